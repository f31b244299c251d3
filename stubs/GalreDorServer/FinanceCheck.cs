// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The stand-in's finance checks (财务核对: SaveProcurementOrderFinanceCheck(orders, ref checkID),
// SaveProcurementEnterFinanceCheck(enters, ref checkID)): the documents a check names are flagged
// checked (their "…CheckFlag" columns hold 1; a document the store does not hold is no new row),
// and the check itself becomes a document of the store's "PurchaseCheck" table, the one
// GetPurchaseCheckData reads: one row per check (its new CheckID goes out as checkID; its type and
// type name from "PurchaseCheckType", the row naming the checked documents' table; their supplier,
// amounts and remarks), and in "PurchaseCheckDetail" the lines of the documents checked (the lines
// the request sends with a document, else the stored ones of its "…Detail" table), with the
// document's numbers.
// The stock cost check (库存成本核对, 140201) reads the procurement enters' lines (GetEnterReport
// with IsCostCheckFlag) and checks their prices (SaveEnterFinanceCheck with the lines ticked).
// A supplier payable settlement (150101) of a check leaves the enters it checked settled (Settled), and
// the check refused its 冲正 while the settlement is in use (Held).
// The roasted check (外协核对, 140105): GetRoastedCheckData answers the sales' roasted lines
// (SalesDetailType 2, the sale's 外购 grid, with their supplier), SaveRoasteCheck checks the lines
// ticked as a check of type 5 (外协核对), which 150102 settles as an outsourced payable and which
// makes its settlement an outsourced one (OutsourcingFlag 1, 150704).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Saves finance checks.
    /// </summary>
    public static class FinanceCheck
    {
        /// <summary>The check documents.</summary>
        public const string TableName = "PurchaseCheck";

        /// <summary>The check type of the roasted checks (外协核对, 140105's CheckType.SUPPLIESCHECK).</summary>
        private const string RoastedType = "5";

        /// <summary>
        /// Saves a check of the documents the entities name; false when the operation is no finance
        /// check or the store has no check type for their table.
        /// </summary>
        public static bool Save(DataStore store, OperationName name, IList<object> entities, WorkResult result)
        {
            DataTable types = store.Find(TableName + "Type");
            DataTable checks = store.Find(TableName);
            if (!name.Name.EndsWith("FinanceCheck", StringComparison.Ordinal) || entities.Count == 0 || types == null || checks == null)
            {
                return false;
            }
            if (CostCheck(store, entities, result))
            {
                return true;
            }
            string entityName = RequestValues.EntityName(entities[0].GetType());
            DataTable documents = store.Find(entityName);
            DataRow type = documents == null ? null : types.Rows.Cast<DataRow>()
                .FirstOrDefault(r => string.Equals(Convert.ToString(r["DocumentName"]), documents.TableName, StringComparison.OrdinalIgnoreCase));
            DataColumn key = type == null ? null : DataStore.KeyColumn(documents, entityName);
            if (key == null)
            {
                return false;
            }
            DataTable lines = store.GetOrCreate(TableName + "Detail");
            DataRow check = checks.NewRow();
            int checkID = DataStore.NextId(checks, checks.Columns["CheckID"]);
            decimal amount = 0m;
            decimal exchange = 0m;
            foreach (object entity in entities)
            {
                List<Tuple<string, Type, object>> members = RequestValues.Members(entity).ToList();
                object keyValue = members.Where(m => string.Equals(m.Item1, key.ColumnName, StringComparison.OrdinalIgnoreCase)).Select(m => m.Item3).FirstOrDefault();
                DataRow document = RequestValues.IsDefault(keyValue) ? null : documents.Rows.Cast<DataRow>()
                    .FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[key]) == RequestValues.Normalize(keyValue));
                if (document == null)
                {
                    continue;
                }
                foreach (DataColumn flag in documents.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("CheckFlag", StringComparison.Ordinal) && c.DataType != typeof(bool)))
                {
                    RequestValues.SetCell(document, flag, 1);
                }
                amount += Amount(members, document);
                exchange += members.Where(m => m.Item1 == "ExChangeAmount" && m.Item3 is decimal).Select(m => (decimal)m.Item3).FirstOrDefault();
                foreach (string column in new[] { "SupplierID", "SupplierName", "SuppliersLevelCode", "Remarks", "InvoiceLayoutID" })
                {
                    object value = members.Where(m => m.Item1 == column).Select(m => m.Item3).FirstOrDefault();
                    if (RequestValues.IsDefault(value) && documents.Columns.Contains(column))
                    {
                        value = document[column];
                    }
                    if (checks.Columns.Contains(column) && check[column] == DBNull.Value && !RequestValues.IsDefault(value) && value != DBNull.Value)
                    {
                        RequestValues.SetCell(check, checks.Columns[column], value);
                    }
                }
                AddLines(store, lines, checkID, type["CheckType"], key, document, members);
                DataColumn no = documents.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName == OperationName.Split(documents.TableName).Last() + "No")
                    ?? documents.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("No", StringComparison.Ordinal));
                if (no != null && checks.Columns.Contains("SourceNo") && document[no] != DBNull.Value)
                {
                    check["SourceNo"] = check["SourceNo"] == DBNull.Value ? document[no] : check["SourceNo"] + "," + document[no];
                }
                result.Affected++;
            }
            if (result.Affected == 0)
            {
                return true;
            }
            AddCheck(store, check, checkID, type, amount, exchange, result);
            store.Save(documents);
            store.Save(lines);
            store.Save(checks);
            return true;
        }

        /// <summary>
        /// A new check with its number, type, amounts, date, flags and supplier's name, added to the checks
        /// and answered as saved (the caller stores the tables).
        /// </summary>
        private static void AddCheck(DataStore store, DataRow check, int checkID, DataRow type, decimal amount, decimal exchange, WorkResult result)
        {
            DataTable checks = check.Table;
            RequestValues.SetCell(check, checks.Columns["CheckID"], checkID);
            RequestValues.SetCell(check, checks.Columns["CheckNo"], "HD" + DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + checkID.ToString("0000", CultureInfo.InvariantCulture));
            RequestValues.SetCell(check, checks.Columns["CheckType"], type["CheckType"]);
            RequestValues.SetCell(check, checks.Columns["CheckTypeName"], type["CheckTypeName"]);
            RequestValues.SetCell(check, checks.Columns["GoodsAmountSum"], amount);
            RequestValues.SetCell(check, checks.Columns["ExChangeAmount"], exchange);
            RequestValues.SetCell(check, checks.Columns["FactGoodsAmountSum"], amount + exchange);
            RequestValues.SetCell(check, checks.Columns["AccountDate"], DateTime.Today);
            RequestValues.SetCell(check, checks.Columns["ValueFlag"], 1);
            RequestValues.SetCell(check, checks.Columns["ValueFlagName"], "正常");
            RequestValues.SetCell(check, checks.Columns["VerFlag"], 0);
            RequestValues.SetCell(check, checks.Columns["CarryoverFlag"], 0);
            RequestValues.SetCell(check, checks.Columns["PrintTimes"], 0);
            DataTable suppliers = store.Find("Suppliers");
            if (check["SupplierName"] == DBNull.Value && suppliers != null && suppliers.Columns.Contains("SupplierID") && suppliers.Columns.Contains("SupplierName"))
            {
                DataRow supplier = suppliers.Rows.Cast<DataRow>().FirstOrDefault(r => RequestValues.Normalize(r["SupplierID"]) == RequestValues.Normalize(check["SupplierID"]));
                if (supplier != null)
                {
                    RequestValues.SetCell(check, checks.Columns["SupplierName"], supplier["SupplierName"]);
                }
            }
            checks.Rows.Add(check);
            DataTable saved = checks.Clone();
            saved.ImportRow(check);
            result.Answer.Add(saved);
            result.SavedKeys.Add(checkID);
            result.Inserted = true;
        }

        /// <summary>
        /// After a supplier payable settlement (150101, SaveSupplierSettlementData: its lines'
        /// InvoiceID the CheckID of the check settled) or a change of one (its ValueFlag 0, reversed):
        /// the enters of the checks a settlement in use settles hold PayableSettledFlag 2 (settled, no
        /// longer the 1 a saved enter holds, at which 050101 offers 冲正); an enter at 2 whose check
        /// no settlement in use settles goes back to 1.
        /// </summary>
        public static void Settled(DataStore store, DataTable table)
        {
            Outsourced(store, table);
            DataTable enters = store.Find("Enter");
            DataTable settlements = store.Find("SupplierSettlement");
            DataTable settled = store.Find("SettlementDetail");
            DataTable checkLines = store.Find(TableName + "Detail");
            if ((table.TableName != "SettlementDetail" && table.TableName != "SupplierSettlement") || enters == null || !enters.Columns.Contains("PayableSettledFlag")
                || settlements == null || settled == null || checkLines == null || !checkLines.Columns.Contains("EnterID") || !settled.Columns.Contains("InvoiceID"))
            {
                return;
            }
            HashSet<string> inUse = new HashSet<string>(settlements.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["ValueFlag"]) != "0")
                .Select(r => RequestValues.Normalize(r["SettlementID"])));
            HashSet<string> checks = new HashSet<string>(settled.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && inUse.Contains(RequestValues.Normalize(r["SettlementID"])))
                .Select(r => RequestValues.Normalize(r["InvoiceID"])));
            HashSet<string> settledEnters = new HashSet<string>(checkLines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && checks.Contains(RequestValues.Normalize(r["CheckID"])))
                .Select(r => RequestValues.Normalize(r["EnterID"])));
            foreach (DataRow enter in enters.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                string flag = settledEnters.Contains(RequestValues.Normalize(enter["EnterID"])) ? "2" : RequestValues.Normalize(enter["PayableSettledFlag"]) == "2" ? "1" : null;
                if (flag != null && RequestValues.Normalize(enter["PayableSettledFlag"]) != flag)
                {
                    RequestValues.SetCell(enter, enters.Columns["PayableSettledFlag"], flag);
                    store.Save(enters);
                }
            }
        }

        /// <summary>
        /// A check's 冲正 is refused while a supplier settlement in use holds it (its PayableSettledFlag 1,
        /// CurrentAccounts.SupplierPaid): 该采购核对单已经结算 (-29), the check left as it was.
        /// </summary>
        public static bool Held(DataTable table, IEnumerable<DataRow> rows)
        {
            return table.TableName == TableName && table.Columns.Contains("PayableSettledFlag") && rows.Any(r => RequestValues.Normalize(r["PayableSettledFlag"]) == "1");
        }

        /// <summary>
        /// After a check reversed (冲正: Reversed…FinanceCheck(checkID), ReversedRoasteCheck(checkID), which
        /// aliases.txt leads to the checks; the mark leaves it ValueFlag 0): it is named 冲正, as the lists'
        /// 单据状态 names ValueFlag 0, and what its save moved is given back where no check in use holds it:
        /// the documents its lines name (by its type's document key; a roasted check's: the sales lines, by
        /// DetailID) hold their "…CheckFlag" columns 0 again (未核对).
        /// </summary>
        public static void Reversed(DataStore store, DataTable table)
        {
            DataTable types = store.Find(TableName + "Type");
            DataTable lines = store.Find(TableName + "Detail");
            if (table.TableName != TableName || types == null || lines == null || !lines.Columns.Contains("CheckID"))
            {
                return;
            }
            List<DataRow> checks = table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
            HashSet<string> inUse = new HashSet<string>(checks.Where(r => RequestValues.Normalize(r["ValueFlag"]) != "0").Select(r => RequestValues.Normalize(r["CheckID"])));
            foreach (DataRow check in checks.Where(r => RequestValues.Normalize(r["ValueFlag"]) == "0"))
            {
                if (table.Columns.Contains("ValueFlagName") && Convert.ToString(check["ValueFlagName"]) != "冲正")
                {
                    RequestValues.SetCell(check, table.Columns["ValueFlagName"], "冲正");
                }
                string type = RequestValues.Normalize(check["CheckType"]);
                string documentName = type == RoastedType ? "SalesDetail" : types.Rows.Cast<DataRow>().Where(r => RequestValues.Normalize(r["CheckType"]) == type)
                    .Select(r => Convert.ToString(r["DocumentName"])).FirstOrDefault();
                DataTable documents = store.Find(documentName);
                DataColumn key = documents == null ? null : type == RoastedType ? documents.Columns["DetailID"] : DataStore.KeyColumn(documents, documentName);
                if (key == null || !lines.Columns.Contains(key.ColumnName))
                {
                    continue;
                }
                Func<DataRow, bool> ofType = r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["CheckType"]) == type;
                HashSet<string> held = new HashSet<string>(lines.Rows.Cast<DataRow>().Where(r => ofType(r) && inUse.Contains(RequestValues.Normalize(r["CheckID"]))).Select(r => RequestValues.Normalize(r[key.ColumnName])));
                HashSet<string> given = new HashSet<string>(lines.Rows.Cast<DataRow>().Where(r => ofType(r) && RequestValues.Normalize(r["CheckID"]) == RequestValues.Normalize(check["CheckID"]))
                    .Select(r => RequestValues.Normalize(r[key.ColumnName])).Where(k => !held.Contains(k)));
                foreach (DataRow document in documents.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && given.Contains(RequestValues.Normalize(r[key]))))
                {
                    foreach (DataColumn flag in documents.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("CheckFlag", StringComparison.Ordinal) && c.DataType != typeof(bool)
                        && RequestValues.Normalize(document[c]) == "1"))
                    {
                        RequestValues.SetCell(document, flag, 0);
                    }
                }
                if (documents.GetChanges() != null)
                {
                    store.Save(documents);
                }
            }
        }

        /// <summary>
        /// A document's amount: the request's, else the stored one (its goods amount, else its first
        /// "…Sum" value).
        /// </summary>
        private static decimal Amount(List<Tuple<string, Type, object>> members, DataRow document)
        {
            Tuple<string, Type, object> sent = members.FirstOrDefault(m => m.Item3 is decimal && (decimal)m.Item3 != 0m
                && (m.Item1 == "GoodsAmount" || m.Item1.EndsWith("Sum", StringComparison.Ordinal)));
            if (sent != null)
            {
                return (decimal)sent.Item3;
            }
            DataColumn stored = document.Table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName == "GoodsAmount")
                ?? document.Table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("Sum", StringComparison.Ordinal) && c.DataType == typeof(decimal));
            return stored == null || document[stored] == DBNull.Value ? 0m : Convert.ToDecimal(document[stored], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The check's lines of one document: the lines sent with it, else its stored lines, each with
        /// the check's key and type and the document's key and numbers.
        /// </summary>
        private static void AddLines(DataStore store, DataTable lines, int checkID, object checkType, DataColumn key, DataRow document, List<Tuple<string, Type, object>> members)
        {
            DataTable sent = members.Where(m => m.Item3 is DataTable).Select(m => (DataTable)m.Item3).FirstOrDefault(t => t.Rows.Count > 0);
            DataTable detail = new[] { store.Find(document.Table.TableName + "Detail") }.Concat(members.Where(m => m.Item2 == typeof(DataTable)).Select(m => store.Find(m.Item1)))
                .FirstOrDefault(t => t != null && t.Columns.Contains(key.ColumnName));
            IEnumerable<DataRow> rows = sent != null ? sent.Rows.Cast<DataRow>()
                : detail != null && detail.Columns.Contains(key.ColumnName)
                    ? detail.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[key.ColumnName]) == RequestValues.Normalize(document[key]))
                    : Enumerable.Empty<DataRow>();
            List<DataColumn> numbers = document.Table.Columns.Cast<DataColumn>()
                .Where(c => c == key || c.ColumnName.EndsWith("No", StringComparison.Ordinal) || c.ColumnName == "SupplierID").ToList();
            foreach (DataRow source in rows.Where(r => r.RowState != DataRowState.Deleted).ToList())
            {
                List<Tuple<string, Type, object>> values = source.Table.Columns.Cast<DataColumn>()
                    .Select(c => Tuple.Create(c.ColumnName, c.DataType, source[c] == DBNull.Value ? null : source[c]))
                    .Where(v => !numbers.Any(n => n.ColumnName == v.Item1)).ToList();
                values.AddRange(numbers.Select(c => Tuple.Create(c.ColumnName, c.DataType, document[c] == DBNull.Value ? null : document[c])));
                values.Add(Tuple.Create("CheckID", typeof(int), (object)checkID));
                values.Add(Tuple.Create("CheckType", typeof(int), checkType));
                RequestValues.EnsureColumns(lines, values);
                DataRow line = lines.NewRow();
                foreach (Tuple<string, Type, object> value in values)
                {
                    RequestValues.SetCell(line, lines.Columns[value.Item1], value.Item3);
                }
                RequestValues.SetCell(line, lines.Columns["CheckDetailID"], DataStore.NextId(lines, lines.Columns["CheckDetailID"]));
                lines.Rows.Add(line);
            }
        }

        /// <summary>
        /// GetRoastedCheckData (140105's 新建, FrmAddRoastedFinanceCheck): the sales' roasted lines
        /// (SalesDetailType 2) with their sale's number, customer and staff, their supplier (the 外购
        /// grid's Supplier) and its name, their cost price and checked cost price (CheckCostPrice,
        /// the cost price until checked) and PayableCheckFlag (0 until checked), as far as the
        /// request's check flag (99: either), supplier and sale number select. False for other reads.
        /// </summary>
        public static bool RoastedLines(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            if (name.Name != "GetRoastedCheckData")
            {
                return false;
            }
            Ask ask = new Ask(inputs);
            string[] texts = { "SalesNo", "CustomerCode", "CustomerName", "Address", "StaffName", "SupplierName", "BrandName", "OnlyCode", "Code", "Specification", "GradeName", "UnitName",
                "ColorNumber", "KindName", "VarietyName", "SeriesName", "UsePosition", "Remarks" };
            string[] numbers = { "Sel", "CostPrice", "CheckCostPrice", "SalesQuantity", "Package", "SalesPrice", "MarkedPrice", "Discount", "PayableCheckFlag", "DeliveryFlag", "InstallationFlag",
                "Supplier", "DetailID", "StaffID", "SalesDetailID" };
            DataTable answer = new DataTable("RoastedCheck");
            foreach (string column in texts)
            {
                answer.Columns.Add(column, typeof(string));
            }
            foreach (string column in numbers)
            {
                answer.Columns.Add(column, typeof(decimal));
            }
            DataTable suppliers = store.Find("Suppliers");
            // 未核对 is sent as 0, which Ask.Int reads as not sent.
            string asked = RequestValues.Normalize(ask.Value("PayableCheckFlag") ?? 99);
            foreach (DocLine l in Reports.Ledger(store, 2).Where(x => Reports.Number(x.Line, "SalesDetailType") == 2m))
            {
                object supplier = Reports.First(l.Line, "Supplier", "SupplierID");
                string flag = Reports.Number(l.Line, "PayableCheckFlag") == 1m ? "1" : "0";
                if ((asked != "99" && asked != flag)
                    || (ask.Has("SupplierID") && !Reports.Same(ask.Value("SupplierID"), supplier))
                    || (ask.Has("SalesNo") && !Convert.ToString(l.DocNo, CultureInfo.InvariantCulture).Contains(ask.Text("SalesNo"))))
                {
                    continue;
                }
                DataRow row = answer.NewRow();
                foreach (string column in texts.Concat(numbers).Where(c => !RequestValues.IsDefault(l.Any(c))))
                {
                    row[column] = l.Any(column);
                }
                row["SalesNo"] = l.DocNo;
                row["SupplierName"] = Reports.Live(suppliers).Where(x => Reports.Same(Reports.Cell(x, "SupplierID"), supplier)).Select(x => Reports.Cell(x, "SupplierName")).FirstOrDefault() ?? DBNull.Value;
                row["Supplier"] = RequestValues.IsDefault(supplier) ? (object)DBNull.Value : supplier;
                row["Sel"] = 0m;
                row["CostPrice"] = Reports.Cell(l.Line, "CostPrice") == DBNull.Value ? l.CostPrice : Reports.Number(l.Line, "CostPrice");
                row["CheckCostPrice"] = flag == "1" ? Reports.Number(l.Line, "CheckCostPrice") : row["CostPrice"];
                row["PayableCheckFlag"] = flag;
                row["StaffID"] = l.Any("StaffID");
                answer.Rows.Add(row);
            }
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>
        /// SaveRoasteCheck(tempTable, ref checkID) (140105's 保存): the ticked roasted lines (their
        /// DetailID) are checked (PayableCheckFlag 1, their CheckCostPrice kept) and make one check of
        /// type 5 of their supplier, its amount their checked cost (CheckCostPrice × SalesQuantity),
        /// its lines the rows sent; its CheckID goes out as checkID. False for other saves.
        /// </summary>
        public static bool SaveRoasted(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            DataTable sent = inputs.Select(i => i.Value).OfType<DataTable>().FirstOrDefault();
            DataTable types = store.Find(TableName + "Type");
            DataTable checks = store.Find(TableName);
            DataTable lines = store.Find("SalesDetail");
            DataRow type = types == null ? null : types.Rows.Cast<DataRow>().FirstOrDefault(r => RequestValues.Normalize(r["CheckType"]) == RoastedType);
            if (name.Name != "SaveRoasteCheck" || sent == null || checks == null || lines == null || type == null)
            {
                return false;
            }
            DataTable checkLines = store.GetOrCreate(TableName + "Detail");
            int checkID = DataStore.NextId(checks, checks.Columns["CheckID"]);
            DataRow check = checks.NewRow();
            decimal amount = 0m;
            foreach (DataRow ticked in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow line = lines.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Reports.Same(r["DetailID"], ticked["DetailID"]));
                if (line == null)
                {
                    continue;
                }
                decimal price = Reports.Number(ticked, "CheckCostPrice");
                RequestValues.EnsureColumns(lines, new[] { Tuple.Create("PayableCheckFlag", typeof(int), (object)1), Tuple.Create("CheckCostPrice", typeof(decimal), (object)price) });
                RequestValues.SetCell(line, lines.Columns["PayableCheckFlag"], 1);
                RequestValues.SetCell(line, lines.Columns["CheckCostPrice"], price);
                amount += Math.Round(price * Reports.Number(ticked, "SalesQuantity"), 2);
                if (check["SupplierID"] == DBNull.Value)
                {
                    RequestValues.SetCell(check, checks.Columns["SupplierID"], ticked["Supplier"]);
                }
                check["SourceNo"] = check["SourceNo"] == DBNull.Value ? ticked["SalesNo"] : check["SourceNo"] + "," + ticked["SalesNo"];
                List<Tuple<string, Type, object>> values = ticked.Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "Sel")
                    .Select(c => Tuple.Create(c.ColumnName, c.DataType, ticked[c] == DBNull.Value ? null : ticked[c])).ToList();
                values.Add(Tuple.Create("CheckID", typeof(int), (object)checkID));
                values.Add(Tuple.Create("CheckType", typeof(int), type["CheckType"]));
                RequestValues.EnsureColumns(checkLines, values);
                DataRow checkLine = checkLines.NewRow();
                foreach (Tuple<string, Type, object> value in values)
                {
                    RequestValues.SetCell(checkLine, checkLines.Columns[value.Item1], value.Item3);
                }
                RequestValues.SetCell(checkLine, checkLines.Columns["CheckDetailID"], DataStore.NextId(checkLines, checkLines.Columns["CheckDetailID"]));
                checkLines.Rows.Add(checkLine);
                result.Affected++;
            }
            if (result.Affected > 0)
            {
                AddCheck(store, check, checkID, type, amount, 0m, result);
                store.Save(lines);
                store.Save(checkLines);
                store.Save(checks);
            }
            return true;
        }

        /// <summary>
        /// A supplier settlement whose lines settle roasted checks (their InvoiceID a check of type 5,
        /// 150102) is an outsourced one (OutsourcingFlag 1), which 150704 lists.
        /// </summary>
        private static void Outsourced(DataStore store, DataTable table)
        {
            DataTable settlements = store.Find("SupplierSettlement");
            DataTable settled = store.Find("SettlementDetail");
            DataTable checks = store.Find(TableName);
            if ((table.TableName != "SettlementDetail" && table.TableName != "SupplierSettlement") || settlements == null || settled == null || checks == null || !settled.Columns.Contains("InvoiceID"))
            {
                return;
            }
            HashSet<string> roasted = new HashSet<string>(checks.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["CheckType"]) == RoastedType)
                .Select(r => RequestValues.Normalize(r["CheckID"])));
            HashSet<string> outsourced = new HashSet<string>(settled.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && roasted.Contains(RequestValues.Normalize(r["InvoiceID"])))
                .Select(r => RequestValues.Normalize(r["SettlementID"])));
            List<DataRow> unmarked = settlements.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && outsourced.Contains(RequestValues.Normalize(r["SettlementID"]))
                && (!r.Table.Columns.Contains("OutsourcingFlag") || RequestValues.Normalize(r["OutsourcingFlag"]) != "1")).ToList();
            if (unmarked.Count == 0)
            {
                return;
            }
            RequestValues.EnsureColumns(settlements, new[] { Tuple.Create("OutsourcingFlag", typeof(int), (object)1) });
            foreach (DataRow settlement in unmarked)
            {
                RequestValues.SetCell(settlement, settlements.Columns["OutsourcingFlag"], 1);
            }
            store.Save(settlements);
        }

        /// <summary>
        /// GetSupplierSettlementData with a true IsGetAccoutDetail (应付明细: what can be settled)
        /// answers the supplier's payables: one row per check in use that no line of a saved settlement in use
        /// (ValueFlag not 0) names yet (its InvoiceID), its CheckID as InvoiceID and AccountDetailID, its number as
        /// InvoiceNo, its type as AccountDetailType, its amount after adjustment as AccountPayable,
        /// as far as the request's supplier, type, dates and number select; the outsourced (外协,
        /// OutsourcingFlag 1) payables are the roasted checks (type 5), the others the procurement
        /// checks. False for other reads.
        /// (Any read asking for the cost check's lines is answered by CostCheckLines first, and
        /// CreatePerformanceSettlement by PerformanceSettlements.Invoices.)
        /// </summary>
        public static bool Payables(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            if (CostCheckLines(store, inputs, result) || PerformanceSettlements.Invoices(store, name, inputs, result) || RoastedLines(store, name, inputs, result))
            {
                return true;
            }
            object request = name.Candidates.Contains("SupplierSettlement") ? inputs.Select(i => i.Value).FirstOrDefault(v => RequestValues.IsEntity(v) && !(v is IDictionary<string, object>)) : null;
            Dictionary<string, object> values = request == null ? null : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            object wanted;
            DataTable checks = store.Find(TableName);
            object outsourced;
            if (!name.Candidates.Contains("SupplierSettlement") || values == null || !values.TryGetValue("IsGetAccoutDetail", out wanted) || !(wanted is bool) || !(bool)wanted || checks == null)
            {
                return false;
            }
            bool roasted = values.TryGetValue("OutsourcingFlag", out outsourced) && RequestValues.Normalize(outsourced) == "1";
            DataTable settled = store.Find("SettlementDetail");
            HashSet<string> reversed = new HashSet<string>(CurrentAccounts.Rows(store, "SupplierSettlement").Where(r => CurrentAccounts.Cell(r, "ValueFlag") == "0").Select(r => CurrentAccounts.Cell(r, "SettlementID")));
            HashSet<string> taken = new HashSet<string>(settled == null || !settled.Columns.Contains("InvoiceID") ? Enumerable.Empty<string>()
                : settled.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && !reversed.Contains(CurrentAccounts.Cell(r, "SettlementID"))).Select(r => RequestValues.Normalize(r["InvoiceID"])));
            List<Condition> conditions = new List<Condition>();
            foreach (string column in new[] { "SupplierID", "CheckType" })
            {
                object value;
                if (values.TryGetValue(column, out value) && !RequestValues.IsDefault(value))
                {
                    conditions.Add(new Condition(column, new[] { value }));
                }
            }
            conditions.AddRange(RequestValues.Ranges(new[] { new KeyValuePair<string, object>("request", request) }));
            object number;
            values.TryGetValue("InvoiceNo", out number);
            DataTable answer = new DataTable("SupplierSettlement");
            foreach (string column in new[] { "Sel", "SupplierID", "SupplierName", "AccountDetailType", "AccountDetailTypeName", "CheckType", "InvoiceID", "InvoiceNo", "AccountPayable", "AccountDate", "OrganizationName", "AccountOrganization", "Remarks", "AccountDetailID", "PayableCheckFlag", "SettlementID", "DetailID" })
            {
                answer.Columns.Add(column, column == "AccountPayable" ? typeof(decimal) : column == "AccountDate" ? typeof(DateTime)
                    : column.EndsWith("Name", StringComparison.Ordinal) || column.EndsWith("No", StringComparison.Ordinal) || column == "Remarks" ? typeof(string) : typeof(int));
            }
            foreach (DataRow check in checks.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["ValueFlag"]) == "1"
                && (RequestValues.Normalize(r["CheckType"]) == RoastedType) == roasted
                && !taken.Contains(RequestValues.Normalize(r["CheckID"])) && RequestValues.Matches(r, conditions)
                && (RequestValues.IsDefault(number) || Convert.ToString(r["CheckNo"]).Contains(Convert.ToString(number).Trim()))))
            {
                answer.Rows.Add(0, check["SupplierID"], check["SupplierName"], check["CheckType"], check["CheckTypeName"], check["CheckType"], check["CheckID"], check["CheckNo"],
                    check["FactGoodsAmountSum"], check["AccountDate"], DBNull.Value, DBNull.Value, check["Remarks"], check["CheckID"], 1, DBNull.Value, DBNull.Value);
            }
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>
        /// A read for 库存成本核对 (its Enter request has a true IsCostCheckFlag: 140201's
        /// GetEnterReport) answers the lines of the procurement enters, one row each, with their
        /// enter's number, type, date, bill number, status and supplier, their goods' code and names,
        /// their warehouse's name, PriceCheckFlag (the line's cost check, 0 until checked) also as
        /// PriceCheckFlagOriginal, and Box, Piece and M2 for the screen to work out; as far as the
        /// request's enter number, bill number, type, payable check flag (99: either), account dates
        /// and goods code select. False for any other read.
        /// </summary>
        public static bool CostCheckLines(DataStore store, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(v => RequestValues.IsEntity(v) && !(v is IDictionary<string, object>));
            Dictionary<string, object> values = request == null ? null : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            object wanted;
            DataTable heads = store.Find("Enter");
            DataTable lines = store.Find("EnterDetail");
            if (values == null || !values.TryGetValue("IsCostCheckFlag", out wanted) || !(wanted is bool) || !(bool)wanted || heads == null)
            {
                return false;
            }
            List<Condition> conditions = new List<Condition>();
            foreach (string column in new[] { "EnterType", "PayableCheckFlag" })
            {
                object value;
                if (values.TryGetValue(column, out value) && value != null && (column != "PayableCheckFlag" || RequestValues.Normalize(value) != "99")
                    && (column == "PayableCheckFlag" || !RequestValues.IsDefault(value)))
                {
                    conditions.Add(new Condition(column, new[] { value }));
                }
            }
            conditions.AddRange(RequestValues.Ranges(new[] { new KeyValuePair<string, object>("request", request) }));
            object goods;
            values.TryGetValue("GoodsCode", out goods);
            Dictionary<string, object> goodsValues = goods == null || !RequestValues.IsEntity(goods) ? new Dictionary<string, object>()
                : RequestValues.Members(goods).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            DataTable codes = store.Find("GoodsCode");
            DataTable warehouses = store.Find("WarehouseSetting") ?? store.Find("Warehouse");
            DataTable answer = new DataTable("EnterReport");
            foreach (string column in new[] { "EnterID", "DetailID", "EnterNo", "EnterType", "InventoryEnterTypeName", "BillNo", "AccountDate", "Status", "SupplierID", "SupplierName", "PayableCheckFlag",
                "CodeID", "Code", "OnlyCode", "GoodsName", "BrandName", "KindName", "VarietyName", "SeriesName", "UnitName", "Specification", "GradeName", "ColorNumber", "CirculateType", "Package", "Acreage", "Weight", "DecimalPlaces",
                "WarehouseID", "WarehouseName", "PositionNumber", "OrderPrice", "OrderPriceShare", "EnterPrice", "EnterQuantity", "EnterSum", "Box", "Piece", "M2", "PriceCheckFlag", "PriceCheckFlagOriginal", "ExpandAttribute", "Remarks" })
            {
                answer.Columns.Add(column, column == "AccountDate" ? typeof(DateTime)
                    : new[] { "OrderPrice", "OrderPriceShare", "EnterPrice", "EnterSum", "Acreage", "Weight" }.Contains(column) ? typeof(decimal)
                    : column.EndsWith("ID", StringComparison.Ordinal) || column.EndsWith("Flag", StringComparison.Ordinal) || new[] { "EnterType", "Status", "CirculateType", "Package", "DecimalPlaces", "Box", "Piece" }.Contains(column) ? typeof(long)
                    : typeof(string));
            }
            string number = Convert.ToString(values.ContainsKey("EnterNo") ? values["EnterNo"] : null, CultureInfo.InvariantCulture).Trim();
            string bill = Convert.ToString(values.ContainsKey("BillNo") ? values["BillNo"] : null, CultureInfo.InvariantCulture).Trim();
            string code = Convert.ToString(goodsValues.ContainsKey("Code") ? goodsValues["Code"] : null, CultureInfo.InvariantCulture).Trim();
            foreach (DataRow head in heads.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Matches(r, conditions)
                && (number.Length == 0 || Convert.ToString(r["EnterNo"], CultureInfo.InvariantCulture).Contains(number))
                && (bill.Length == 0 || heads.Columns.Contains("BillNo") && Convert.ToString(r["BillNo"], CultureInfo.InvariantCulture).Contains(bill))))
            {
                IEnumerable<DataRow> own = lines == null || !lines.Columns.Contains("EnterID") ? Enumerable.Empty<DataRow>()
                    : lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["EnterID"]) == RequestValues.Normalize(head["EnterID"]));
                foreach (DataRow line in own)
                {
                    DataRow goodsRow = codes == null || !lines.Columns.Contains("CodeID") ? null
                        : codes.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["CodeID"]) == RequestValues.Normalize(line["CodeID"]));
                    if (code.Length > 0 && (goodsRow == null || !Convert.ToString(goodsRow["Code"], CultureInfo.InvariantCulture).Contains(code)))
                    {
                        continue;
                    }
                    DataRow warehouse = warehouses == null || !lines.Columns.Contains("WarehouseID") || !warehouses.Columns.Contains("WarehouseID") ? null
                        : warehouses.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["WarehouseID"]) == RequestValues.Normalize(line["WarehouseID"]));
                    DataRow row = answer.NewRow();
                    foreach (DataColumn column in answer.Columns)
                    {
                        foreach (DataRow source in new[] { line, head, goodsRow, warehouse })
                        {
                            if (source != null && source.Table.Columns.Contains(column.ColumnName) && source[column.ColumnName] != DBNull.Value && row[column] == DBNull.Value)
                            {
                                RequestValues.SetCell(row, column, source[column.ColumnName]);
                            }
                        }
                    }
                    RequestValues.SetCell(row, answer.Columns["EnterSum"], line.Table.Columns.Contains("EnterSum") ? line["EnterSum"] : null);
                    if (row["PriceCheckFlag"] == DBNull.Value)
                    {
                        row["PriceCheckFlag"] = 0;
                    }
                    row["PriceCheckFlagOriginal"] = row["PriceCheckFlag"];
                    answer.Rows.Add(row);
                }
            }
            Names.Fill(store, answer);
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>
        /// SaveEnterFinanceCheck (库存成本核对's 确定): an Enter sent without a key, with the lines it
        /// checks (its EnterDetailData, each with its DetailID, its ticked PriceCheckFlag and the price
        /// checked): each stored line named takes the price, its amount (quantity times price) and
        /// PriceCheckFlag 1. False when the entities are no such check.
        /// </summary>
        private static bool CostCheck(DataStore store, IList<object> entities, WorkResult result)
        {
            List<Tuple<string, Type, object>> members = entities.Count == 1 ? RequestValues.Members(entities[0]).ToList() : null;
            DataTable sent = members == null || !RequestValues.IsDefault(members.Where(m => m.Item1 == "EnterID").Select(m => m.Item3).FirstOrDefault()) ? null
                : members.Where(m => m.Item1 == "EnterDetailData").Select(m => m.Item3 as DataTable).FirstOrDefault();
            DataTable lines = store.Find("EnterDetail");
            if (sent == null || lines == null || !sent.Columns.Contains("DetailID") || !sent.Columns.Contains("PriceCheckFlag") || !lines.Columns.Contains("DetailID"))
            {
                return false;
            }
            RequestValues.EnsureColumns(lines, new[] { Tuple.Create("PriceCheckFlag", typeof(int), (object)0) });
            foreach (DataRow checkedLine in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["PriceCheckFlag"]) == "1"))
            {
                DataRow stored = lines.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["DetailID"]) == RequestValues.Normalize(checkedLine["DetailID"]));
                if (stored == null)
                {
                    continue;
                }
                decimal price;
                if (sent.Columns.Contains("EnterPrice") && decimal.TryParse(Convert.ToString(checkedLine["EnterPrice"], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out price))
                {
                    decimal quantity;
                    decimal.TryParse(Convert.ToString(stored["EnterQuantity"], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out quantity);
                    RequestValues.SetCell(stored, lines.Columns["EnterPrice"], price);
                    if (lines.Columns.Contains("EnterSum"))
                    {
                        RequestValues.SetCell(stored, lines.Columns["EnterSum"], quantity * price);
                    }
                }
                RequestValues.SetCell(stored, lines.Columns["PriceCheckFlag"], 1);
                result.Affected++;
            }
            store.Save(lines);
            return true;
        }

        /// <summary>
        /// A read whose request entity has a false "Is…Data" flag naming the table read or its
        /// leading words (PurchaseCheck.IspurchaseCheckData: the checks, else the lines of the
        /// check chosen; InventoryReturn.IsInventoryData)
        /// wants the rows of its child tables only (PurchaseCheckDetail), not the heads, when it
        /// names the document chosen (GenericWork.Read).
        /// </summary>
        public static bool LinesOnly(DataTable table, IList<KeyValuePair<string, object>> inputs)
        {
            return inputs.Select(i => i.Value).Where(v => RequestValues.IsEntity(v) && !(v is IDictionary<string, object>))
                .SelectMany(RequestValues.Members)
                .Any(m => m.Item3 is bool && !(bool)m.Item3 && m.Item1.StartsWith("Is", StringComparison.Ordinal) && m.Item1.EndsWith("Data", StringComparison.Ordinal)
                    && LeadingNames(table.TableName).Contains(m.Item1.Substring(2, m.Item1.Length - 6), StringComparer.OrdinalIgnoreCase));
        }

        /// <summary>A table's name and the names its leading words make ("InventoryReturn": Inventory).</summary>
        private static IEnumerable<string> LeadingNames(string tableName)
        {
            List<string> words = OperationName.Split(tableName);
            return Enumerable.Range(1, words.Count).Select(n => string.Concat(words.Take(n))).Concat(new[] { tableName });
        }
    }
}
