// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The system tools of the SaaS operator (01):
// - 0110 数据清理 (ClearBusinessData, ClearStockData, ClearBasicsData(accountID)): each removes, from
//   the tables of its kind, the rows of that account (and those saved without one):
//   业务数据 the business documents (orders, sales, procurement, service, receipts, payments, settlements),
//   仓储数据 the stock and the warehouse documents (stock rows, enters, exchanges, freezes, breakages,
//   recoveries, assembles), 基础数据 the base data (goods and their brands, kinds, grades …, customers,
//   suppliers, staff, warehouses, channels, districts, prices); the types and statuses they name stay.
//   It answers 1, or 0 where the account has no user (SystemManageLogic's codes).
// - 0111 系统参数设置 (SaveSystemSettingDataByMaster(settingValues, settingType, accountID)): stores
//   the value in that account's SystemSetting row of that type; answers 1, 0 where it has none.
// - 011201/011202 订单/出库单自动生成出库单: the customer codes are the accounts' FactoryCustomerCode
//   (GetCP13SAASCustomerCode, GetCP14SAASCustomerCode); the lines listed for a code
//   (GetFactoryDataProcessingOrder, GetFactoryDataProcessingDelivery) are those of the procurement
//   orders (ProcurementOrder/ProcurementOrderDetail) and procurement deliveries
//   (Delivery/DeliveryDetailData) of the accounts of that code, selected by 厂家票号 (BillNo), document
//   number and account date; 重置标识 (ResetPurOrderStatus, ResetPurDeliveryStatus) sets the FactoryFlag of the
//   documents of the lines sent (resetAutoIDs) to 0 and answers the number of those lines found.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// The operator's system tools: data clearing, settings by account, factory data processing.
    /// </summary>
    public static class SystemTools
    {
        private static readonly string[] Business =
        {
            "Order", "Sales", "PreSale", "ProcurementOrder", "ProcurementReturn", "ProcurementCost", "ProcurementApply",
            "Apply", "Delivery", "Return", "Repair", "InstallArrange", "InstallReceipt", "InstallDetail", "Fixed", "Earnest", "Prestore",
            "DepositReceived", "SettlementDetail", "SupplierPay", "SupplierSettlement", "ReceivablesPay", "SalesReceivable",
            "SimpleAccountExpenditure", "SimpleAccountIncome", "SimpleAccountTransfer", "SimpleAccountTurnedOver",
            "PerformancePay", "PerformanceSettlement", "PurchaseCheck", "MemberExchange", "CustomersFiling", "FilingFollow",
        };

        private static readonly string[] Stocks =
        {
            "Inventory", "Enter", "Exchange", "ExChange", "Freeze", "UnFreeze", "Breakage", "Recover", "Package", "Component", "AssembleSplit",
        };

        private static readonly string[] Basics =
        {
            "GoodsCode", "Brand", "Kind", "Variety", "Series", "Grade", "MeasurementUnit", "SpecificationDetail", "Customers", "Suppliers",
            "Staff", "WareHouse", "WarehousePosition", "Channel", "District", "IntermediateCustomers", "IntermediateStaff", "Truck",
            "StandardPrice", "StandardProcurementPrice", "BasePriceDetail", "ChannelPriceDetail", "ContractPriceDetail",
            "ProcurementPrice", "ProcurementPriceDetail", "FeeItem", "SimpleFeeItem", "CapitalAccount",
        };

        // Settings and strategies whose names start like a kind's.
        private static readonly string[] Kept = { "SalesPriceSetupValue" };

        /// <summary>
        /// Answers the operations of these tools; false for any other.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            Func<int, object> arg = i => inputs.Where(p => p.Key == "arg" + i).Select(p => p.Value).FirstOrDefault();
            switch (name.Name)
            {
                case "ClearBusinessData":
                    result.Affected = Clear(store, Business, Stocks.Concat(Basics).Concat(Kept).ToArray(), Int(arg(0)));
                    return true;
                case "ClearStockData":
                    result.Affected = Clear(store, Stocks, Business.Concat(Basics).Concat(Kept).ToArray(), Int(arg(0)));
                    return true;
                case "ClearBasicsData":
                    result.Affected = Clear(store, Basics, Business.Concat(Stocks).Concat(Kept).ToArray(), Int(arg(0)));
                    return true;
                case "SaveSystemSettingDataByMaster":
                    DataTable settings = store.Find("SystemSetting");
                    List<DataRow> rows = settings == null ? new List<DataRow>() : Reports.Live(settings).Where(r => Same(r["SettingType"], arg(1)) && Same(r["AccountID"], arg(2))).ToList();
                    rows.ForEach(r => r["SettingValues"] = Convert.ToString(arg(0), CultureInfo.InvariantCulture));
                    if (rows.Count > 0)
                    {
                        store.Save(settings);
                    }
                    result.Affected = rows.Count > 0 ? 1 : 0;
                    return true;
                case "GetCP13SAASCustomerCode":
                case "GetCP14SAASCustomerCode":
                    DataTable codes = new DataTable(name.Name.Substring(3));
                    codes.Columns.Add("CustomerCode", typeof(string));
                    DataTable accounts = store.Find("Account");
                    if (accounts != null && accounts.Columns.Contains("FactoryCustomerCode"))
                    {
                        foreach (string code in Reports.Live(accounts).Select(r => Convert.ToString(r["FactoryCustomerCode"], CultureInfo.InvariantCulture).Trim()).Where(c => c.Length > 0).Distinct())
                        {
                            codes.Rows.Add(code);
                        }
                    }
                    result.Answer.Add(codes);
                    return true;
                case "GetFactoryDataProcessingOrder":
                    result.Answer.Add(Factory(store, Request(inputs), "ProcurementOrder", "OrderID", "OrderNo", "ProcurementOrderDetail", "AUTOID", "OrderQuantity", "OrderPrice", "Amount", "ColorNo", "OrderNo"));
                    return true;
                case "GetFactoryDataProcessingDelivery":
                    result.Answer.Add(Factory(store, Request(inputs), "Delivery", "DeliveryID", "DeliveryNo", "DeliveryDetailData", "autoid", "DeliveryQuantity", "DeliveryPrice", "DeliverySum", "ColorNumber", "DeliveryNo"));
                    return true;
                case "ResetPurOrderStatus":
                    // A save (its verb says none): ReturnInt is the lines reset.
                    result.Kind = WorkKind.Save;
                    result.Affected = Reset(store, Request(inputs), "ProcurementOrder", "OrderID", "ProcurementOrderDetail");
                    return true;
                case "ResetPurDeliveryStatus":
                    result.Kind = WorkKind.Save;
                    result.Affected = Reset(store, Request(inputs), "Delivery", "DeliveryID", "DeliveryDetailData");
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Removes the account's rows from the tables of a kind (a name of the kind, or one starting
        /// with it, that no name of another kind claims longer, not a type or status); the number of
        /// the account's users when it has some, else 0 (nothing removed).
        /// </summary>
        private static int Clear(DataStore store, string[] kind, string[] others, int accountID)
        {
            DataTable users = store.Find("User");
            if (users == null || !Reports.Live(users).Any(r => !users.Columns.Contains("AccountID") || Same(r["AccountID"], accountID)))
            {
                return 0;
            }
            Func<string, string[], int> claim = (table, names) => names.Where(n => table.StartsWith(n, StringComparison.OrdinalIgnoreCase)).Select(n => n.Length).DefaultIfEmpty(0).Max();
            foreach (DataTable table in store.Tables.ToList())
            {
                string tableName = table.TableName;
                if (claim(tableName, kind) == 0 || claim(tableName, kind) < claim(tableName, others)
                    || tableName.EndsWith("Type", StringComparison.Ordinal) || tableName.EndsWith("Types", StringComparison.Ordinal) || tableName.EndsWith("Status", StringComparison.Ordinal))
                {
                    continue;
                }
                List<DataRow> rows = Reports.Live(table).Where(r => Ours(Reports.Cell(r, "AccountID"), accountID)).ToList();
                if (rows.Count > 0)
                {
                    rows.ForEach(r => r.Delete());
                    table.AcceptChanges();
                    store.Save(table);
                }
            }
            return 1;
        }

        /// <summary>
        /// The lines of the documents of the accounts of the request's customer code, as the factory
        /// data screens list them.
        /// </summary>
        private static DataTable Factory(DataStore store, Dictionary<string, object> request, string head, string headKey, string headNo, string lines, string lineKey,
            string quantity, string price, string sum, string color, string noColumn)
        {
            DataTable answer = new DataTable(head);
            foreach (string column in new[] { lineKey, "CustomerCode", "BillNO", noColumn == "OrderNo" ? "OrderNO" : "OrderNo", "cpgg", "cpxh", "cpdj", "cpsh", "dw", "bz" })
            {
                answer.Columns.Add(column, column == lineKey ? typeof(int) : typeof(string));
            }
            answer.Columns.Add("sl", typeof(decimal));
            answer.Columns.Add("dj", typeof(decimal));
            answer.Columns.Add("je", typeof(decimal));
            string code = Text(request, "CustomerCode");
            DataTable accounts = store.Find("Account");
            DataTable heads = store.Find(head);
            DataTable details = store.Find(lines);
            if (accounts == null || !accounts.Columns.Contains("FactoryCustomerCode") || heads == null || details == null || code.Length == 0)
            {
                return answer;
            }
            List<object> ofCode = Reports.Live(accounts).Where(r => Same(r["FactoryCustomerCode"], code)).Select(r => r["AccountID"]).ToList();
            DateTime from, to;
            bool dated = DateTime.TryParse(Text(request, "AccountDateFrom"), out from) & DateTime.TryParse(Text(request, "AccountDateTo"), out to);
            string billNo = Text(request, "BillNo");
            string documentNo = Text(request, head == "Delivery" ? "DeliveryNo" : "OrderNo");
            foreach (DataRow document in Reports.Live(heads).Where(h => ofCode.Any(a => Ours(Reports.Cell(h, "AccountID"), a))))
            {
                DateTime date;
                if (billNo.Length > 0 && !Contains(Reports.Cell(document, "BillNo"), billNo) || documentNo.Length > 0 && !Contains(Reports.Cell(document, headNo), documentNo)
                    || dated && (!DateTime.TryParse(Convert.ToString(Reports.Cell(document, "AccountDate"), CultureInfo.InvariantCulture), out date) || date.Date < from.Date || date.Date > to.Date))
                {
                    continue;
                }
                foreach (DataRow line in Reports.Live(details).Where(l => Same(Reports.Cell(l, headKey), document[headKey])))
                {
                    answer.Rows.Add(Reports.Cell(line, "DetailID"), code, Reports.Cell(document, "BillNo"), Reports.Cell(document, headNo), Reports.Cell(line, "Specification"), Reports.Cell(line, "Code"),
                        Reports.Cell(line, "GradeName"), Reports.Cell(line, color), Reports.Cell(line, "UnitName"), Reports.Cell(line, "Package"),
                        Members.Dec(Reports.Cell(line, quantity)), Members.Dec(Reports.Cell(line, price)), Members.Dec(Reports.Cell(line, sum)));
                }
            }
            return answer;
        }

        /// <summary>
        /// Resets the factory flag (FactoryFlag 0) of the documents of the lines sent (resetAutoIDs);
        /// the number of those lines found.
        /// </summary>
        private static int Reset(DataStore store, Dictionary<string, object> request, string head, string headKey, string lines)
        {
            object sent;
            IEnumerable ids = request.TryGetValue("resetAutoIDs", out sent) ? sent as IEnumerable : null;
            DataTable heads = store.Find(head);
            DataTable details = store.Find(lines);
            if (ids == null || heads == null || details == null)
            {
                return 0;
            }
            List<DataRow> found = Reports.Live(details).Where(l => ids.Cast<object>().Any(id => Same(Reports.Cell(l, "DetailID"), id))).ToList();
            if (!heads.Columns.Contains("FactoryFlag"))
            {
                heads.Columns.Add("FactoryFlag", typeof(int));
            }
            foreach (DataRow document in Reports.Live(heads).Where(h => found.Any(l => Same(l[headKey], h[headKey]))))
            {
                document["FactoryFlag"] = 0;
            }
            store.Save(heads);
            return found.Count;
        }

        private static Dictionary<string, object> Request(IList<KeyValuePair<string, object>> inputs)
        {
            return inputs.Select(i => i.Value).OfType<Dictionary<string, object>>().FirstOrDefault() ?? new Dictionary<string, object>();
        }

        private static bool Same(object cell, object value)
        {
            return cell != null && cell != DBNull.Value && value != null && RequestValues.Normalize(cell) == RequestValues.Normalize(value);
        }

        /// <summary>
        /// Whether a row belongs to the account: its AccountID, or none (the documents the program
        /// saves without one are the signed-in account's).
        /// </summary>
        private static bool Ours(object cell, object accountID)
        {
            return RequestValues.IsDefault(cell) || Same(cell, accountID);
        }

        private static bool Contains(object cell, string text)
        {
            return Convert.ToString(cell, CultureInfo.InvariantCulture).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static int Int(object value)
        {
            int number;
            return int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? number : 0;
        }

        private static string Text(Dictionary<string, object> values, string name)
        {
            object value;
            return values.TryGetValue(name, out value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture).Trim() : string.Empty;
        }
    }
}
