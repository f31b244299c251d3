// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The procurement reports answered from the saved documents (deliveries Delivery/DeliveryDetailData,
// returns ProcurementReturn/ReturnDetail):
// - GetProcurementDeliveryReport (采购发货报表, 030404): the deliveries (one row each), or with
//   IsLoadDeliveryDetail their lines with their delivery's number, supplier and status; a line's
//   ReturnQuantity is what the saved returns not reversed took back of it (ReturnDetail taken from the line, its
//   InvoiceDetailID, or of its delivery and goods),
//   OrderSum its quantity × price; with DeliveryID only that delivery's lines;
// - GetProcurementReturnReport (采购退货报表, 030405): the returns (with the numbers of the deliveries
//   they were taken from, SourceNo), or with IsSeacheDetail their lines with their return's number,
//   supplier and status and the number of the delivery each was taken from; with ReturnID only that
//   return's lines;
// - GetProcurementApplyReport (请购明细表, 030401) with IsSearchDetail and GetProcurementOrderReport
//   (采购订单明细表, 030403) with IsOnlySearchDetailData (their 明细 tabs): the lines of the applies
//   (ApplyDetail, with the remarks of the sales order line each was made from, OrdersRemarks) or orders
//   (ProcurementOrderDetail) of the statuses ticked, with their head's number and columns; these, 030403's
//   list, 040401's and 040402's lists and details add 小计 rows with 小计 ticked, as 030404's and 030405's do (Subtotalled);
// - GetProcurementFollowingReport (采购跟踪报表, 030406) and GetProcurementApplyFollowingReport
//   (请购跟踪报表, 030407): each procurement order line (030406) or apply line (030407) followed along
//   its chain, one row per document line (OrderType: 1 the sales order, 2 the apply, 3 the order,
//   4 the deliveries, 5 the returns, 6 the enters), with the chain's numbers and each row's quantity.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the procurement reports from the saved deliveries and returns.
    /// </summary>
    public static class ProcurementReports
    {
        /// <summary>
        /// Answers a procurement report; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            Dictionary<string, object> values = request == null ? new Dictionary<string, object>()
                : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            switch (name.Name)
            {
                case "GetProcurementDeliveryReport":
                    DataTable deliveries = Documents(store, values, new Ask(inputs).List("InvoiceStatus"), "Delivery", "DeliveryID", "DeliveryDetailData", "IsLoadDeliveryDetail", DeliveryLine);
                    result.Answer.Add(deliveries.TableName == "Delivery"
                        ? Subtotalled(store, deliveries, values, "IsEnableDeliverySortType", "DeliverySortType", "DeliveryNo", HeadGroups, HeadSums)
                        : Subtotalled(store, deliveries, values, "IsEnableDeliveryDetailSortType", "DeliveryDetailSortType", "OnlyCode",
                            new[] { "DeliveryNo", "BrandName", "Specification", "Code", "KindName", "SeriesName" }, "OrderQuantity", "DeliveryQuantity", "ReturnQuantity", "OrderSum", "DeliverySum", "ApprovedAmount"));
                    return true;
                case "GetProcurementReturnReport":
                    DataTable returns = SourceNumbers(store, Documents(store, values, new Ask(inputs).List("StatusList"), "ProcurementReturn", "ReturnID", "ReturnDetail", "IsSeacheDetail", ReturnLine));
                    result.Answer.Add(returns.TableName == "ProcurementReturn"
                        ? Subtotalled(store, returns, values, "IsEnableReturnSortType", "ReturnSortType", "ReturnNo", HeadGroups, HeadSums)
                        : Subtotalled(store, returns, values, "IsEnableReturnDetailSortType", "ReturnDetailSortType", "DeliveryNo",
                            new[] { "ReturnNo", "BrandName", "Specification", "Code", "KindName", "BrandName", "SeriesName" }, "ReturnQuantity", "OutQuantity", "GoodsAmountDetail", "ApprovedAmount"));
                    return true;
                case "GetProcurementApplyReport":
                case "GetProcurementOrderReport":
                    // The 明细 tabs of 030401 (IsSearchDetail) and 030403 (IsOnlySearchDetailData); their lists are the generic search's.
                    bool apply = name.Name == "GetProcurementApplyReport";
                    string flag = apply ? "IsSearchDetail" : "IsOnlySearchDetailData";
                    if (!values.ContainsKey(flag) || !true.Equals(values[flag]))
                    {
                        return false;
                    }
                    DataTable lines = Documents(store, values, new Ask(inputs).List(apply ? "ApplyStatus" : "OrderStatus"), apply ? "Apply" : "ProcurementOrder", apply ? "ApplyID" : "OrderID",
                        apply ? "ApplyDetail" : "ProcurementOrderDetail", flag, apply ? (Action<DataStore, DataRow, DataRow>)ApplyLine : null);
                    result.Answer.Add(apply
                        ? Subtotalled(store, lines, values, "IsEnableSortType", "SortType", "OrderNo", new[] { "ApplyNo", "OrderNo", "BrandName", "Specification", "Code", "KindName", "SeriesName", "ApplicantName" },
                            "BOMQuantity", "AllowSalesQuantity", "ApplyQuantity", "ApprovedQuantity", "ToOrderQuantity", "VerificationQuantity")
                        : Subtotalled(store, lines, values, "IsEnableOrderDetailSortType", "OrderDetailSortType", "OnlyCode", new[] { "OrderNo", "BrandName", "Specification", "Code", "KindName", "SeriesName", "ApplicantName" },
                            "BOMQuantity", "OrderQuantity", "ApprovedQuantity", "OKDeliveryQuantity", "VerificationQuantity", "Amount", "NoTaxAmount", "TaxAmount", "ApprovedAmount"));
                    return true;
                case "GetProcurementFollowingReport":
                    result.Answer.Add(Following(store, new Ask(inputs), false));
                    return true;
                case "GetProcurementApplyFollowingReport":
                    result.Answer.Add(Following(store, new Ask(inputs), true));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The lists that send their documents' statuses under the document's name select by the Status
        /// the document keeps: 030102, 030401 and the 转订单 apply picker (ApplyStatus), 030201 and 030403 (OrderStatus), 030202,
        /// 030203's 选择采购发货单, 140102's delivery check, 040201, 040102, 040401, 040402, the sale searches of 040202, 040207 and 1404 and the enters'
        /// 050101, 050107 and 050601 (InvoiceStatus); the check dialogs' (140102, 140103, 140104) blank 核对 and 入库 choices select any, 未核对 the documents not checked. The apply picker's
        /// supplier chooses among an apply's lines (GetProcurementApplyDetailSearch), not its applies: an apply names none.
        /// </summary>
        public static void ByStatus(OperationName name, IList<KeyValuePair<string, object>> inputs, List<Condition> conditions)
        {
            Ask ask = new Ask(inputs);
            if (true.Equals(ask.Value("IsCheckFlag")))
            {
                // The check dialogs (140102, 140103, 140104) send their blank choices as PayableCheckFlag 99 and EnterFlag 3: any;
                // 未核对 as PayableCheckFlag 0 (a default the conditions leave out): the documents not checked.
                conditions.RemoveAll(c => c.Column == "PayableCheckFlag" && c.Values.Contains("99") || c.Column == "EnterFlag" && c.Values.Contains("3"));
                if (RequestValues.Normalize(ask.Value("PayableCheckFlag")) == "0")
                {
                    conditions.Add(new Condition("PayableCheckFlag", new object[] { 0 }) { EmptyAs = "0" });
                }
            }
            string list;
            if (!Lists.TryGetValue(name.Name, out list))
            {
                return;
            }
            if (name.Name == "GetProcurementApplySearch")
            {
                conditions.RemoveAll(c => c.Column == "SupplierID");
            }
            foreach (Condition states in conditions.Where(c => c.Column == list && !c.IsRange).ToList())
            {
                conditions[conditions.IndexOf(states)] = new Condition(states.Column, new[] { states.Column, "Status" }, states.Values);
            }
        }

        private static readonly Dictionary<string, string> Lists = new Dictionary<string, string>
        {
            { "GetProcurementApply", "ApplyStatus" }, { "GetProcurementApplyReport", "ApplyStatus" }, { "GetProcurementOrder", "OrderStatus" },
            { "GetProcurementOrderReport", "OrderStatus" }, { "GetProcurementDelivery", "InvoiceStatus" }, { "GetProcurementDeliverySearch", "InvoiceStatus" },
            { "GetSalesList", "InvoiceStatus" }, { "GetEnterData", "InvoiceStatus" }, { "GetEnterReport", "InvoiceStatus" },
            { "GetProcurementApplySearch", "ApplyStatus" }, { "GetOrderList", "InvoiceStatus" }, { "GetOrderReport", "InvoiceStatus" }, { "GetSalesReport", "InvoiceStatus" },
            { "GetSalesData", "InvoiceStatus" },
        };

        /// <summary>
        /// The saved documents of a head table of the statuses ticked (030404's InvoiceStatus, 030405's
        /// StatusList, 030401's ApplyStatus, 030403's OrderStatus), or (asked for the lines) their lines carrying their head's columns; a line's own
        /// columns first, then what its head adds.
        /// </summary>
        private static DataTable Documents(DataStore store, Dictionary<string, object> request, List<string> statuses, string headTable, string key, string lineTable,
            string linesFlag, Action<DataStore, DataRow, DataRow> completeLine)
        {
            DataTable heads = store.Find(headTable);
            DataTable lines = store.Find(lineTable);
            object asked = request.ContainsKey(key) ? request[key] : null;
            bool oneDocument = !RequestValues.IsDefault(asked);
            if (heads == null)
            {
                return new DataTable(headTable);
            }
            List<DataRow> chosen = heads.Rows.Cast<DataRow>()
                .Where(h => !oneDocument || Convert.ToString(h[key], CultureInfo.InvariantCulture) == Convert.ToString(asked, CultureInfo.InvariantCulture))
                .Where(h => statuses.Count == 0 || statuses.Contains(RequestValues.Normalize(h["Status"]))).ToList();
            bool wantLines = request.ContainsKey(linesFlag) && true.Equals(request[linesFlag]) || oneDocument;
            if (!wantLines || lines == null)
            {
                DataTable answer = heads.Clone();
                answer.TableName = headTable;
                chosen.ForEach(h => answer.ImportRow(h));
                return answer;
            }
            DataTable detail = lines.Clone();
            detail.TableName = lineTable;
            foreach (DataColumn column in heads.Columns.Cast<DataColumn>().Where(c => !detail.Columns.Contains(c.ColumnName)))
            {
                detail.Columns.Add(column.ColumnName, column.DataType);
            }
            foreach (string column in new[] { "OrdersRemarks", "ORemarks", "OrderSum", "M2", "DeliveryNo" })
            {
                if (!detail.Columns.Contains(column))
                {
                    detail.Columns.Add(column, column == "OrderSum" || column == "M2" ? typeof(decimal) : typeof(string));
                }
            }
            foreach (DataRow head in chosen)
            {
                string id = Convert.ToString(head[key], CultureInfo.InvariantCulture);
                foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(l => Convert.ToString(l[key], CultureInfo.InvariantCulture) == id))
                {
                    DataRow row = detail.NewRow();
                    foreach (DataColumn column in lines.Columns)
                    {
                        row[column.ColumnName] = line[column];
                    }
                    foreach (DataColumn column in heads.Columns.Cast<DataColumn>().Where(c => !lines.Columns.Contains(c.ColumnName)))
                    {
                        row[column.ColumnName] = head[column];
                    }
                    if (completeLine != null)
                    {
                        completeLine(store, head, row);
                    }
                    detail.Rows.Add(row);
                }
            }
            return detail;
        }

        /// <summary>The 汇总类型 of 030404's and 030405's lists (1 供应商, 2 账务日期) and the columns their total rows sum.</summary>
        private static readonly string[] HeadGroups = { "SupplierID", "AccountDate" };

        private static readonly string[] HeadSums = { "GoodsAmount", "ExChangeAmount", "FactGoodsAmount", "FeeAmount", "PaySum", "PayablePaySum" };

        /// <summary>
        /// With 小计 ticked (the request's flag) the rows, named as they are answered (Names), grouped by the column
        /// of the 汇总类型 chosen (sortType, 1 the first of groups), each group followed by its 小计 row, marked in the
        /// column the screen reads, with the group's sums of the columns its total row sums (Reports.Subtotals); else the rows.
        /// </summary>
        internal static DataTable Subtotalled(DataStore store, DataTable rows, Dictionary<string, object> request, string flag, string sortType, string marker, string[] groups, params string[] sums)
        {
            if (!request.ContainsKey(flag) || !true.Equals(request[flag]))
            {
                return rows;
            }
            Names.Fill(store, rows);
            if (!rows.Columns.Contains(marker))
            {
                rows.Columns.Add(marker, typeof(string));
            }
            int chosen = request.ContainsKey(sortType) ? Convert.ToInt32(request[sortType], CultureInfo.InvariantCulture) : 1;
            return Reports.Subtotals(rows, groups[Math.Max(1, Math.Min(groups.Length, chosen)) - 1], marker, sums);
        }

        /// <summary>
        /// The lists the generic search answers that add 小计 rows with 小计 ticked: 030403's orders (供应商, 账务日期;
        /// marked in OrderNo), 040401's (业务部门, 业务员, 客户编码, 渠道, 客户区域, 订单业务类型; marked in OrderNo) and 040402's
        /// (业务部门, 业务员, 客户编码, 渠道, 送货区域, 销售业务类型; marked in SalesNo) and its lines (…Detail: 商品品牌, 商品编码,
        /// 商品种类, 商品系列; marked in DetailSalesNo), by their flag, 汇总类型, marker, groups and the columns their total rows sum.
        /// </summary>
        private static readonly Dictionary<string, string[][]> SubtotalLists = new Dictionary<string, string[][]>
        {
            { "GetProcurementOrderReport", new[] { new[] { "IsEnableOrderSortType", "OrderSortType", "OrderNo" }, HeadGroups,
                new[] { "GoodsAmount", "NoTaxGoodsAmount", "TaxTotalAmount", "FactGoodsAmount", "ExChangeAmount", "PaySum", "PayablePaySum" } } },
            { "GetOrderReport", new[] { new[] { "IsSortType", "SortType", "OrderNo" },
                new[] { "OrganizationName", "StaffName", "CustomerCode", "ChannelName", "DeliveryAreaName", "OrderTypeName" },
                new[] { "GoodsAmount", "DiscountAmount", "MarkedPriceAmount", "EarnestAmount", "TotalEarnestAmount", "TotalAmount", "TotalVolume", "ToSalesAmount", "UnToSalesAmount", "UseEarnestAmount", "Weight" } } },
            { "GetSalesReport", new[] { new[] { "IsSortType", "SortType", "SalesNo" },
                new[] { "OrganizationName", "StaffName", "CustomerCode", "ChannelName", "DeliveryAreaName", "SalesTypeName" },
                new[] { "GoodsAmount", "DiscountAmount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "DepositReceivedAmount", "ReceivableAmount", "TotalAmount", "TotalVolume",
                    "AccountReceivableAmount", "ReceivableSum", "ActualAmountReceivable", "Weight" } } },
            { "GetSalesReportDetail", new[] { new[] { "IsSortTypeDetail", "SortTypeDetail", "DetailSalesNo" }, new[] { "BrandName", "Code", "KindName", "SeriesName" },
                new[] { "Weight", "Acreage", "Volume", "BOMQuantity", "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity", "GoodsSettlementAmount", "PriceMargin",
                    "GoodsSettlementAmount2", "Amount" } } },
        };

        /// <summary>
        /// The 汇总类型 a list of SubtotalLists sends (OrderSortType, SortType, columns its stored orders declare) groups
        /// its rows (Listed); it selects none.
        /// </summary>
        public static void NotBySortType(OperationName name, List<Condition> conditions)
        {
            foreach (string list in new[] { name.Name, name.Name + "Detail" }.Where(SubtotalLists.ContainsKey))
            {
                conditions.RemoveAll(c => c.Column == SubtotalLists[list][0][1]);
            }
        }

        /// <summary>
        /// A list of SubtotalLists as the generic search answered it, with its 小计 rows where 小计 is ticked (Subtotalled).
        /// </summary>
        public static void Listed(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            string[][] list;
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            if (result.Answer.Count == 0 || request == null || !SubtotalLists.ContainsKey(name.Name))
            {
                return;
            }
            Dictionary<string, object> values = RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            // The lines a report's detail tab asks (IsOnlySearchDetail) are summed by its own 汇总类型.
            if (!SubtotalLists.TryGetValue(name.Name + (values.ContainsKey("IsOnlySearchDetail") && true.Equals(values["IsOnlySearchDetail"]) ? "Detail" : string.Empty), out list))
            {
                return;
            }
            result.Answer[0] = Subtotalled(store, result.Answer[0], values, list[0][0], list[0][1], list[0][2], list[1], list[2]);
        }

        /// <summary>
        /// The returns' SourceNo, which 030405 puts before their remarks: the numbers of the deliveries
        /// their lines were taken from (a line's InvoiceDetailID is its delivery line's DetailID).
        /// </summary>
        private static DataTable SourceNumbers(DataStore store, DataTable returns)
        {
            if (returns.Columns.Contains("SourceNo") || !returns.Columns.Contains("ReturnID"))
            {
                return returns;
            }
            returns.Columns.Add("SourceNo", typeof(string));
            DataTable lines = store.Find("ReturnDetail");
            DataTable deliveryLines = store.Find("DeliveryDetailData");
            DataTable deliveries = store.Find("Delivery");
            if (lines == null || deliveryLines == null || deliveries == null || !lines.Columns.Contains("InvoiceDetailID"))
            {
                return returns;
            }
            foreach (DataRow row in returns.Rows)
            {
                IEnumerable<object> details = lines.Rows.Cast<DataRow>().Where(l => Same(l["ReturnID"], row["ReturnID"])).Select(l => l["InvoiceDetailID"]);
                IEnumerable<object> ids = deliveryLines.Rows.Cast<DataRow>().Where(d => details.Any(id => Same(d["DetailID"], id))).Select(d => d["DeliveryID"]);
                row["SourceNo"] = string.Join(",", deliveries.Rows.Cast<DataRow>().Where(d => ids.Any(id => Same(d["DeliveryID"], id)))
                    .Select(d => Convert.ToString(d["DeliveryNo"], CultureInfo.InvariantCulture)).Distinct());
            }
            return returns;
        }

        /// <summary>
        /// A delivery line's returned quantity (the saved returns' lines taken from it, their InvoiceDetailID,
        /// or of its delivery and goods; not those of a return reversed, whose 冲正单号 030203 shows) and
        /// its amount (quantity × price).
        /// </summary>
        private static void DeliveryLine(DataStore store, DataRow head, DataRow line)
        {
            DataTable returns = store.Find("ReturnDetail");
            DataTable reversed = store.Find("ProcurementReturn");
            decimal returned = returns == null ? 0m : returns.Rows.Cast<DataRow>()
                .Where(r => reversed == null || !reversed.Columns.Contains("ReversedreturnNo")
                    || !Reports.Live(reversed).Any(h => Same(h["ReturnID"], r["ReturnID"]) && !RequestValues.IsDefault(h["ReversedreturnNo"])))
                .Where(r => Same(r["InvoiceDetailID"], line["DetailID"])
                    || Same(r["DeliveryID"], head["DeliveryID"]) && Same(r["CodeID"], line["CodeID"]) && Same(r["GradeID"], line["GradeID"]))
                .Sum(r => Number(r["ReturnQuantity"]));
            line["ReturnQuantity"] = returned;
            line["OrderSum"] = Number(line["OrderQuantity"]) * Number(line["OrderPrice"]);
        }

        /// <summary>
        /// A return line's DeliveryNo, which 030405's 明细 binds (发货单号) and reads for its subtotal rows:
        /// the number of the delivery its line was taken from (its InvoiceDetailID).
        /// </summary>
        private static void ReturnLine(DataStore store, DataRow head, DataRow line)
        {
            DataRow taken = !line.Table.Columns.Contains("InvoiceDetailID") ? null
                : Reports.Live(store.Find("DeliveryDetailData")).FirstOrDefault(d => Same(d["DetailID"], line["InvoiceDetailID"]));
            line["DeliveryNo"] = taken == null ? DBNull.Value : Lookup(store, "Delivery", "DeliveryID", taken["DeliveryID"], "DeliveryNo");
        }

        /// <summary>
        /// An apply line's OrdersRemarks, which 030401's 明细 puts after its remarks: the remarks of the sales
        /// order line it was made from, as the apply saved them (OrderRemarks).
        /// </summary>
        private static void ApplyLine(DataStore store, DataRow head, DataRow line)
        {
            line["OrdersRemarks"] = line.Table.Columns.Contains("OrderRemarks") ? line["OrderRemarks"] : DBNull.Value;
        }

        /// <summary>The goods' texts a following row shows (of the line, else its goods, else its head).</summary>
        private static readonly string[] GoodsTexts = { "OnlyCode", "Code", "BrandName", "KindName", "VarietyName", "SeriesName", "Specification", "GradeName",
            "GoodsName", "GoodsRemarks", "ExpandAttribute", "ExpandAttribute2", "UnitName", "DecimalPlaces" };

        /// <summary>The goods' numbers a following row shows (the screens count boxes and pieces by them).</summary>
        private static readonly string[] GoodsNumbers = { "Weight", "Package", "Acreage", "CirculateType" };

        /// <summary>The quantity column of each OrderType of 030406 (byApply false) and 030407 (true).</summary>
        private static string QuantityColumn(int type, bool byApply)
        {
            return byApply ? new[] { "", "FactOrderQuantity", "ApplyQuantity", "OrderQuantity", "PurDeliveryQuantity", "PurReturnQuantity", "EnterQuantity" }[type]
                : new[] { "", "ApplyQuantity", "ApplyQuantity", "OrderQuantity", "DeliveryQuantity", "ReturnQuantity", "EnterQuantity" }[type];
        }

        /// <summary>
        /// The procurement following (030406) or apply following (030407): the chains of the order
        /// lines (or apply lines) the request selects, one row per line of each chain, in the order
        /// sales order, apply, order, deliveries, returns, enters (SortNo numbering the chains). An
        /// order line follows its apply (SourceFrom 1/4, InvoiceDetailID), its deliveries
        /// (OrderDetailID), its returns (InvoiceDetailID) and the enters of its supplier and goods, each
        /// as far as it was delivered and not returned (oldest first), as the procurement tracking
        /// reports (Reports.cs) join them.
        /// </summary>
        private static DataTable Following(DataStore store, Ask ask, bool byApply)
        {
            string[] texts = { "ProcurementOrderNo", "OrderTypeName", "ContractNumber", "BillNo", "ProcurementCategory", "SupplierName", "ColorNumber", "OrderNo", "SourceNo",
                "DeliveryNo", "ReturnNo", "EnterNo", "InvoiceStatusName", "CustomerCode", "CustomerName", "ApplyOrganizationCode", "ApplyOrganizationName", "Applicant", "Remarks" };
            string[] numbers = new[] { "FactOrderQuantity", "ApplyQuantity", "OrderQuantity", "DeliveryQuantity", "ReturnQuantity", "EnterQuantity", "PurDeliveryQuantity",
                "PurReturnQuantity", "PurOutQuantity", "SalesQuantity", "SalesReturnQuantity", "IvtReturnQuantity", "IvtRecoverQuantity", "box", "pieces", "M2",
                "CheckOrderPrice", "Amount", "sourceFromID", "OrderDetailID", "DeliveryDetailID", "ReturnDetailID", "EnterDetailID", "OrderType", "SortNo" }.Concat(GoodsNumbers).ToArray();
            DataTable answer = Reports.Columns(byApply ? "ProcurementApplyFollowing" : "ProcurementFollowing", texts.Concat(GoodsTexts.Where(t => !texts.Contains(t))), numbers,
                "ArrivalDate", "OrderDATE", "DeliveryDate", "EstimateArrivalDate", "CreateTime", "AccountDate", "EenterDate");
            List<DocLine> salesOrders = Reports.Ledger(store, 1);
            List<DocLine> applies = Reports.Ledger(store, 6);
            List<DocLine> orders = Reports.Ledger(store, 5).OrderBy(l => l.Date).ThenBy(l => Reports.Number(l.Line, "DetailID")).ToList();
            List<DocLine> deliveries = Reports.Ledger(store, 7);
            List<DocLine> returns = Reports.Ledger(store, 8);
            // The enters' quantities each order line took.
            Dictionary<DocLine, List<Tuple<DocLine, decimal>>> entered = orders.ToDictionary(o => o, o => new List<Tuple<DocLine, decimal>>());
            Func<DocLine, List<DocLine>> deliveriesOf = o => deliveries.Where(d => Reports.Same(Reports.Cell(d.Line, "OrderDetailID"), o.Line["DetailID"]) && Reports.Same(d.H("SupplierID"), o.H("SupplierID"))).ToList();
            Func<DocLine, List<DocLine>> returnsOf = o => returns.Where(r => Reports.Same(Reports.Cell(r.Line, "InvoiceDetailID"), o.Line["DetailID"]) && Reports.Same(r.H("SupplierID"), o.H("SupplierID"))
                && Reports.Same(r.Line["CodeID"], o.Line["CodeID"])).ToList();
            foreach (DocLine enter in Reports.Ledger(store, 9).OrderBy(e => e.Date).ThenBy(e => Reports.Number(e.Line, "DetailID")))
            {
                decimal left = enter.Quantity;
                foreach (DocLine order in orders.Where(o => Reports.Same(o.H("SupplierID"), enter.H("SupplierID")) && Reports.Same(o.Line["CodeID"], enter.Line["CodeID"])))
                {
                    decimal open = deliveriesOf(order).Sum(d => d.Quantity) - returnsOf(order).Sum(r => r.Quantity) - entered[order].Sum(e => e.Item2);
                    decimal taken = Math.Min(left, open);
                    if (taken > 0m)
                    {
                        entered[order].Add(Tuple.Create(enter, taken));
                        left -= taken;
                    }
                    if (left <= 0m)
                    {
                        break;
                    }
                }
            }
            Func<DocLine, DocLine> applyOf = o => new[] { "1", "4" }.Contains(RequestValues.Normalize(o.Line["SourceFrom"]))
                ? applies.FirstOrDefault(a => Reports.Same(a.Line["DetailID"], Reports.Cell(o.Line, "InvoiceDetailID")) && Reports.Same(a.Line["CodeID"], o.Line["CodeID"])) : null;
            // Each chain: its root (an order line, or an apply line) and its lines with their OrderType and quantity.
            List<List<Tuple<int, DocLine, decimal>>> chains = new List<List<Tuple<int, DocLine, decimal>>>();
            Action<List<Tuple<int, DocLine, decimal>>, DocLine> follow = (chain, order) =>
            {
                chain.Add(Tuple.Create(3, order, order.Quantity));
                chain.AddRange(deliveriesOf(order).Select(d => Tuple.Create(4, d, d.Quantity)));
                chain.AddRange(returnsOf(order).Select(r => Tuple.Create(5, r, r.Quantity)));
                chain.AddRange(entered[order].Select(e => Tuple.Create(6, e.Item1, e.Item2)));
            };
            foreach (DocLine root in byApply ? applies : orders)
            {
                List<Tuple<int, DocLine, decimal>> chain = new List<Tuple<int, DocLine, decimal>>();
                DocLine apply = byApply ? root : applyOf(root);
                DocLine salesOrder = apply == null ? null : salesOrders.FirstOrDefault(s => Reports.Same(s.Line["DetailID"], Reports.Cell(apply.Line, "SalesOrderDetailID")) && !RequestValues.IsDefault(Reports.Cell(apply.Line, "SalesOrderDetailID")));
                if (salesOrder != null && byApply)
                {
                    chain.Add(Tuple.Create(1, salesOrder, salesOrder.Quantity));
                }
                if (apply != null)
                {
                    chain.Add(Tuple.Create(2, apply, apply.Quantity));
                }
                foreach (DocLine order in byApply ? orders.Where(o => applyOf(o) == root).ToList() : new List<DocLine> { root })
                {
                    follow(chain, order);
                }
                if (Selected(store, ask, byApply, root, apply, chain))
                {
                    chains.Add(chain);
                }
            }
            int sortNo = 0;
            foreach (List<Tuple<int, DocLine, decimal>> chain in chains)
            {
                sortNo++;
                DocLine order = chain.Where(c => c.Item1 == 3).Select(c => c.Item2).FirstOrDefault();
                DocLine apply = chain.Where(c => c.Item1 == 2).Select(c => c.Item2).FirstOrDefault();
                foreach (Tuple<int, DocLine, decimal> item in chain)
                {
                    DocLine line = item.Item2;
                    DataRow row = Reports.Texts(answer, line, GoodsTexts);
                    row["ColorNumber"] = Convert.ToString(Reports.First(line.Line, "ColorNumber", "ColorNo"), CultureInfo.InvariantCulture);
                    foreach (string column in GoodsNumbers.Where(c => !RequestValues.IsDefault(line.Any(c))))
                    {
                        row[column] = Number(line.Any(column));
                    }
                    if (RequestValues.IsDefault(row["GradeName"]))
                    {
                        row["GradeName"] = Convert.ToString(Lookup(store, "Grade", "GradeID", line.Any("GradeID"), "GradeName"), CultureInfo.InvariantCulture);
                    }
                    row["OrderType"] = item.Item1;
                    row["OrderTypeName"] = line.DocType;
                    row["SortNo"] = sortNo;
                    row[QuantityColumn(item.Item1, byApply)] = item.Item3;
                    row["OrderNo"] = Convert.ToString(Reports.First(line.Head, "ApplyNo", "OrderNo", "DeliveryNo", "ReturnNO", "EnterNo"), CultureInfo.InvariantCulture);
                    row["ProcurementOrderNo"] = order == null ? string.Empty : Convert.ToString(order.H("OrderNo"), CultureInfo.InvariantCulture);
                    row["SourceNo"] = apply == null ? string.Empty : Convert.ToString(apply.H("ApplyNo"), CultureInfo.InvariantCulture);
                    row["InvoiceStatusName"] = Convert.ToString(Lookup(store, "InvoiceStatus", "InvoiceStatusID", line.H("Status"), "InvoiceStatusName"), CultureInfo.InvariantCulture);
                    row["SupplierName"] = Convert.ToString(Lookup(store, "Suppliers", "SupplierID", line.H("SupplierID"), "SupplierName"), CultureInfo.InvariantCulture);
                    row["BillNo"] = Convert.ToString(line.H("BillNo"), CultureInfo.InvariantCulture);
                    row["Remarks"] = Convert.ToString(line.Line["Remarks"], CultureInfo.InvariantCulture);
                    row["CreateTime"] = RequestValues.DateOf(line.H("CreateTime")) ?? (object)DBNull.Value;
                    row["AccountDate"] = line.Date;
                    if (apply != null)
                    {
                        row["ContractNumber"] = Convert.ToString(apply.H("ContractNumber"), CultureInfo.InvariantCulture);
                        row["ArrivalDate"] = RequestValues.DateOf(apply.H("ArrivalDate")) ?? (object)DBNull.Value;
                        row["CustomerCode"] = Convert.ToString(apply.H("CustomerCode"), CultureInfo.InvariantCulture);
                        row["CustomerName"] = Convert.ToString(apply.H("CustomerName"), CultureInfo.InvariantCulture);
                        row["ApplyOrganizationCode"] = Convert.ToString(apply.H("ApplyOrganizationCode"), CultureInfo.InvariantCulture);
                        row["ApplyOrganizationName"] = Convert.ToString(apply.H("ApplyOrganizationName"), CultureInfo.InvariantCulture);
                        row["Applicant"] = Convert.ToString(Reports.First(apply.Head, "ApplicantName"), CultureInfo.InvariantCulture);
                        row["sourceFromID"] = Reports.Number(apply.Line, "DetailID");
                    }
                    if (order != null)
                    {
                        row["OrderDATE"] = order.Date;
                        row["OrderDetailID"] = Reports.Number(order.Line, "DetailID");
                        row["ProcurementCategory"] = Convert.ToString(order.Line["ProcurementCategory"], CultureInfo.InvariantCulture);
                    }
                    switch (item.Item1)
                    {
                        case 3:
                            row["CheckOrderPrice"] = Reports.Number(line.Line, "CheckOrderPrice") != 0m ? Reports.Number(line.Line, "CheckOrderPrice") : line.Price;
                            row["Amount"] = line.Amount;
                            break;
                        case 4:
                            row["DeliveryNo"] = Convert.ToString(line.H("DeliveryNo"), CultureInfo.InvariantCulture);
                            row["DeliveryDate"] = RequestValues.DateOf(line.H("DeliveryDate")) ?? (object)DBNull.Value;
                            row["EstimateArrivalDate"] = RequestValues.DateOf(line.H("EstimateArrivalDate")) ?? (object)DBNull.Value;
                            row["DeliveryDetailID"] = Reports.Number(line.Line, "DetailID");
                            break;
                        case 5:
                            row["ReturnNo"] = Convert.ToString(line.H("ReturnNO"), CultureInfo.InvariantCulture);
                            row["ReturnDetailID"] = Reports.Number(line.Line, "DetailID");
                            break;
                        case 6:
                            row["EnterNo"] = Convert.ToString(line.H("EnterNo"), CultureInfo.InvariantCulture);
                            row["EenterDate"] = line.Date;
                            row["EnterDetailID"] = Reports.Number(line.Line, "DetailID");
                            break;
                    }
                    answer.Rows.Add(row);
                }
            }
            return answer;
        }

        /// <summary>
        /// Whether the request selects a chain by its root (the order line of 030406, the apply line of
        /// 030407): the root's status among those ticked (StatusList), its grade among those ticked
        /// (GradeList), the numbers and texts typed, the supplier, applicant and organization chosen,
        /// the dates ticked (the order's, the apply's arrival, a delivery's, 030407's creation and
        /// account dates of the apply).
        /// </summary>
        private static bool Selected(DataStore store, Ask ask, bool byApply, DocLine root, DocLine apply, List<Tuple<int, DocLine, decimal>> chain)
        {
            Func<string, object, bool> contains = (name, value) => !ask.Has(name) || Convert.ToString(value, CultureInfo.InvariantCulture).IndexOf(ask.Text(name), StringComparison.OrdinalIgnoreCase) >= 0;
            Func<string, DateTime?, bool> after = (name, date) => !ask.Has(name) || (date.HasValue && date.Value.Date >= ask.Date(name).Value.Date);
            Func<string, DateTime?, bool> before = (name, date) => !ask.Has(name) || (date.HasValue && date.Value.Date <= ask.Date(name).Value.Date);
            List<string> statuses = ask.List("StatusList");
            List<string> grades = ask.List("GradeList");
            DocLine order = chain.Where(c => c.Item1 == 3).Select(c => c.Item2).FirstOrDefault();
            List<DateTime?> deliveryDates = chain.Where(c => c.Item1 == 4).Select(c => RequestValues.DateOf(c.Item2.H("DeliveryDate")) ?? (DateTime?)c.Item2.Date).ToList();
            DateTime? arrival = apply == null ? null : RequestValues.DateOf(apply.H("ArrivalDate"));
            DateTime? created = RequestValues.DateOf(root.H("CreateTime")) ?? root.Date;
            return (statuses.Count == 0 || statuses.Contains(byApply ? ApplyFollowingStatus(root, chain) : RequestValues.Normalize(root.H("Status"))))
                && (grades.Count == 0 || RequestValues.IsDefault(root.Any("GradeID")) || grades.Contains(RequestValues.Normalize(root.Any("GradeID"))))
                && contains("Code", root.Any("Code")) && contains("OnlyCode", root.Any("OnlyCode")) && contains("ColorNumber", Reports.First(root.Line, "ColorNumber", "ColorNo"))
                && contains("Specification", root.Any("Specification")) && contains("GoodsName", root.Any("GoodsName"))
                && contains("ExpandAttribute", root.Any("ExpandAttribute")) && contains("ExpandAttribute2", root.Any("ExpandAttribute2"))
                && (!ask.Has("KindCode") || Convert.ToString(root.Any("KindCode"), CultureInfo.InvariantCulture).StartsWith(ask.Text("KindCode"), StringComparison.Ordinal))
                && new[] { "BrandID", "SeriesID", "VarietyID" }.All(k => !ask.Has(k) || Reports.Same(root.Any(k), ask.Value(k)))
                && (!ask.Has("ProcurementCategory") || (order != null && Reports.Same(order.Line["ProcurementCategory"], ask.Value("ProcurementCategory"))))
                && contains("ApplyNo", apply == null ? string.Empty : apply.H("ApplyNo"))
                && contains("OrderNo", byApply ? (apply == null ? string.Empty : apply.H("OrderNo")) : root.H("OrderNo"))
                && contains("SupplierName", Lookup(store, "Suppliers", "SupplierID", root.H("SupplierID"), "SupplierName"))
                && contains("OrganizationCode", apply == null ? string.Empty : apply.H("ApplyOrganizationCode"))
                && (!ask.Has("Applicant") || (apply != null && Reports.Same(apply.H("Applicant"), ask.Value("Applicant"))))
                && contains("CustomerCode", apply == null ? string.Empty : apply.H("CustomerCode")) && contains("CustomerName", apply == null ? string.Empty : apply.H("CustomerName"))
                && after("OrderDateFrom", order == null ? null : (DateTime?)order.Date) && before("OrderDateTo", order == null ? null : (DateTime?)order.Date)
                && after("ArrivalDateFrom", arrival) && before("ArrivalDateTo", arrival)
                && (!ask.Has("DeliveryDateFrom") || deliveryDates.Any(d => after("DeliveryDateFrom", d) && before("DeliveryDateTo", d)))
                && after("CreateTimeFrom", created) && before("CreateTimeTo", created)
                && after("AccountDateFrom", root.Date) && before("AccountDateTo", root.Date);
        }

        /// <summary>
        /// The status 030407 follows an apply line by (it offers 已保存, 审核通过, 完成, 关闭): Cosummated
        /// once its orders hold all it applied for, else Saved while it is saved, Closed once closed,
        /// else (approved, as a saved apply is) Passed.
        /// </summary>
        private static string ApplyFollowingStatus(DocLine apply, List<Tuple<int, DocLine, decimal>> chain)
        {
            int status = (int)Reports.Number(apply.Head, "Status");
            Func<Constant.InvoiceStatus, string> code = s => ((int)s).ToString(CultureInfo.InvariantCulture);
            if (apply.Quantity > 0m && chain.Where(c => c.Item1 == 3).Sum(c => c.Item3) >= apply.Quantity)
            {
                return code(Constant.InvoiceStatus.Cosummated);
            }
            if (status == (int)Constant.InvoiceStatus.Saved || status == (int)Constant.InvoiceStatus.Closed)
            {
                return status.ToString(CultureInfo.InvariantCulture);
            }
            return code(Constant.InvoiceStatus.Passed);
        }

        /// <summary>A column of the row of a table whose key column holds the value.</summary>
        private static object Lookup(DataStore store, string table, string key, object value, string column)
        {
            DataRow row = RequestValues.IsDefault(value) ? null : Reports.Live(store.Find(table)).FirstOrDefault(r => Reports.Same(Reports.Cell(r, key), value));
            return row == null ? DBNull.Value : Reports.Cell(row, column);
        }

        private static bool Same(object a, object b)
        {
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }

        private static decimal Number(object value)
        {
            decimal number;
            return value == null || value == DBNull.Value || !decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? 0m : number;
        }
    }
}
