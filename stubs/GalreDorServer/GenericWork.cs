// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The generic work of an operation on the store, decided by its name and its request:
// - save (Save/Add/Insert/Update/Modify/Edit/Audit/…): stores the entities, DataTables and DataSets
//   it is given, in a table named after the entity (a DataTable member of an entity goes to a table
//   named after the member, linked by the entity's key), giving a new ID where the key is 0; with
//   simple values only, updates the rows its key values select, or adds one (in the table whose
//   columns the values name, when the operation names no table);
// - read (Get/Search/Query/Load/Find/Check/…): answers the rows of the table its name (or its
//   entity) names, filtered by the key values the request sets, with the rows of the tables named
//   after it ("PreSale" → "PreSaleDetail") that belong to them; a new document's read of its
//   structure only (a true "…Structure" member) answers its detail tables without rows (but with
//   their rows that belong to no document); a read with a true "IsSea…Detail" flag that selects
//   nothing answers the detail tables with their columns and no rows; a true "Is…" flag naming one
//   of the entity's DataTable members answers those parts (IsDeliveryDetailData); a true
//   "IsSea…DetailData" flag answers the lines of the document it names (IsSearchDetailData); a true "Is…Result" flag
//   answers the "…Result" table of the rows read instead;
// - check (a "Check…" operation whose rows carry a CheckStatus or CheckFlag column): gives the
//   stored rows of its "…Check" table those rows name the opposite status and their other Check…
//   values, and answers the rows changed;
// - delete (Delete/Del/Remove/…) removes those rows, mark (Cancel/Reverse/Revoke/…) sets their
//   ValueFlag to 0;
// - move (Move…) puts a row of a tree table under another row (see TreeMove);
// - count ("Update…Times": UpdatePrintTimes) raises the count of the document it names.
// A read's lists of states (ArrangementStatus, StatusList, SalesTypes) and IDs (IDList) select
// rows, as does a true "Is…" flag the table keeps as a fact (Order.IsSupplement, Sales.IsSupplement); lines sent with
// another document's line keys are new lines. Then each answer member takes the operation's
// declared type (see Shape), its tick column (Sel) a Boolean one (see WorkResult.Ticks), a read's
// the names of its keys (see Names).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// What an operation did.
    /// </summary>
    public sealed class WorkResult
    {
        internal WorkResult()
        {
            Answer = new List<DataTable>();
            SavedKeys = new List<object>();
        }

        /// <summary>Kind of work done.</summary>
        public WorkKind Kind { get; internal set; }

        /// <summary>Read: fills the names of an answered table's keys (see Names); null otherwise.</summary>
        internal Action<DataTable> Named { get; set; }

        /// <summary>Read: the answered rows (main table first); save: the saved rows.</summary>
        public List<DataTable> Answer { get; private set; }

        /// <summary>Rows saved, removed or marked.</summary>
        public int Affected { get; internal set; }

        /// <summary>Keys of the saved entity rows.</summary>
        public List<object> SavedKeys { get; private set; }

        /// <summary>Whether the first saved entity row was new.</summary>
        public bool Inserted { get; internal set; }

        /// <summary>Move: the result code (see TreeMove).</summary>
        public int MoveResult { get; internal set; }

        /// <summary>A save refused: its result code (Constant.RETURN_IS_…), else 0.</summary>
        public int Refused { get; internal set; }

        /// <summary>A "Valid…" check: its answer (see ValidCheck); null for any other work.</summary>
        public bool? Valid { get; internal set; }

        /// <summary>The first answered or saved row, or null.</summary>
        public DataRow FirstRow
        {
            get { return Answer.Count > 0 && Answer[0].Rows.Count > 0 ? Answer[0].Rows[0] : null; }
        }

        /// <summary>Rows of the main answer table.</summary>
        public int Count
        {
            get { return Answer.Count > 0 ? Answer[0].Rows.Count : 0; }
        }

        /// <summary>The answer as a DataSet.</summary>
        public DataSet ToDataSet()
        {
            DataSet ds = new DataSet("NewDataSet");
            foreach (DataTable table in Answer)
            {
                DataTable copy = Answered(table);
                if (ds.Tables.Contains(copy.TableName))
                {
                    copy.TableName = copy.TableName + ds.Tables.Count;
                }
                ds.Tables.Add(copy);
            }
            return ds;
        }

        /// <summary>
        /// An answered table as it goes out: a copy, its ticks Boolean, a read's with the names of
        /// its keys (every read answer, the tables other rules compute too).
        /// </summary>
        internal DataTable Answered(DataTable table)
        {
            DataTable copy = Ticks(table.Copy());
            if (Named != null)
            {
                Named(copy);
            }
            return copy;
        }

        /// <summary>
        /// A table's tick column (Sel, which the screens bind to check boxes, filter on "Sel = 1"
        /// and read as a Boolean) as the server answers it: Boolean, false where a row is not
        /// ticked (a stored 0 or nothing), true where it holds another value. The table itself,
        /// changed.
        /// </summary>
        public static DataTable Ticks(DataTable table)
        {
            DataColumn sel = table.Columns["Sel"];
            if (sel == null)
            {
                return table;
            }
            DataColumn tick = sel;
            if (sel.DataType != typeof(bool))
            {
                tick = table.Columns.Add(sel.ColumnName + " ticked", typeof(bool));
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                {
                    row[tick] = !new[] { string.Empty, "0", "FALSE" }.Contains(RequestValues.Normalize(row[sel]));
                }
                int ordinal = sel.Ordinal;
                string name = sel.ColumnName;
                table.Columns.Remove(sel);
                tick.ColumnName = name;
                tick.SetOrdinal(ordinal);
            }
            tick.DefaultValue = false;
            foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[tick] == DBNull.Value))
            {
                row[tick] = false;
            }
            table.AcceptChanges();
            return table;
        }
    }

    /// <summary>
    /// Generic store work.
    /// </summary>
    public sealed class GenericWork
    {
        private readonly DataStore _store;

        /// <summary>
        /// The UserID of the user whose request runs (under the store's lock), null when none.
        /// </summary>
        private object _user;

        /// <summary>
        /// Creates the worker over a store.
        /// </summary>
        public GenericWork(DataStore store)
        {
            _store = store;
        }

        /// <summary>
        /// Runs an operation. inputs: the request members by name; resultType: the declared type of
        /// its result (null when none); extra: conditions the caller adds to a read (e.g. the current user);
        /// user: the UserID of the signed-in user, whom a new document is created by.
        /// </summary>
        public WorkResult Run(string operationName, IList<KeyValuePair<string, object>> inputs, Type resultType, IList<Condition> extra, object user = null)
        {
            OperationName name = new OperationName(operationName);
            WorkKind kind = name.Kind;
            bool carriesData = inputs.Any(i => RequestValues.IsEntity(i.Value) || i.Value is DataTable || i.Value is DataSet || IsEntityArray(i.Value));
            if (kind == WorkKind.Unknown)
            {
                bool answersRows = resultType != null && (resultType == typeof(DataSet) || resultType == typeof(DataTable) || resultType == typeof(byte[])
                    || RequestValues.IsEntity(SafeInstance(resultType)));
                kind = answersRows || !carriesData && resultType == typeof(bool) ? WorkKind.Read : WorkKind.Save;
            }
            DataTable statusChanges = _store.Find("StatusChange");
            if (kind == WorkKind.Read && carriesData && statusChanges != null && statusChanges.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Deleted && Convert.ToString(r["Operation"]) == name.Name))
            {
                // A check whose operation moves a status (CheckNegotiatedPrice: a sale's 协议价
                // checked, 议价已核对) keeps what it sends (its lines' NegotiatedPrice) as a save.
                kind = WorkKind.Save;
            }

            if (kind == WorkKind.Save && !inputs.Any(i => RequestValues.IsEntity(i.Value) || i.Value is DataSet || IsEntityArray(i.Value)) && name.Name.StartsWith("Save", StringComparison.Ordinal)
                && new OperationName(name.Name.Substring("Save".Length)).Kind == WorkKind.Mark)
            {
                // A "Save…Reversed…" sending simple values only (SaveInventoryReversedCarryover(accountMonth),
                // SavePerformancePayReversed(payID)) or the listed rows as a table (SaveProcurementReturnReversed)
                // reverses the rows they name.
                name = new OperationName(name.Name.Substring("Save".Length));
                kind = WorkKind.Mark;
            }
            List<Condition> conditions = RequestValues.Conditions(inputs);
            if (kind == WorkKind.Read)
            {
                WithDisabledRows(name, inputs, conditions);
                WithLockedRows(name, conditions);
                ServiceReceipts.ToArrange(name, inputs, conditions);
                ProcurementReports.ByStatus(name, inputs, conditions);
                ProcurementReports.NotBySortType(name, conditions);
                Suppliers.UnderLevelCode(_store, conditions);
                Suppliers.OthersByCode(_store, name, conditions);
                NoneByNewKey(name, inputs, conditions);
                PerformanceSettlements.Chosen(name, inputs, conditions);
                // A read over a date range (AccountDateFrom/AccountDateTo …) answers the rows dated in it.
                conditions.AddRange(RequestValues.Ranges(inputs));
                conditions.AddRange(TextConditions(name, inputs));
                if (resultType == typeof(bool))
                {
                    conditions.AddRange(NameConditions(ResolveTable(name, new string[0]), inputs));
                }
            }
            string[] entityNames = inputs.Select(i => i.Value).SelectMany(EntitiesOf).Select(e => RequestValues.EntityName(e.GetType())).Distinct().ToArray();

            WorkResult result = new WorkResult();
            result.Kind = kind;
            if (kind == WorkKind.Read)
            {
                result.Named = table =>
                {
                    lock (_store.SyncRoot)
                    {
                        Names.Fill(_store, table);
                        PerformanceSettlements.Named(_store, table);
                        Reports.SalesDelivered(_store, table);
                        ServiceReceipts.Named(name, table);
                        Earnests.Unused(_store, name, table);
                        OrderEdits.Commission(_store, name, table);
                        Units.InUse(_store, name, table);
                        Sms.Named(_store, name, table);
                        StockDetails.Ticked(name, table);
                    }
                };
            }
            lock (_store.SyncRoot)
            {
                _user = user;
                if (Members.Answer(_store, name, inputs, result) || CustomerReports.Answer(_store, name, inputs, result) || ServiceReceipts.Answer(_store, name, inputs, result) || StockDetails.Answer(_store, name, inputs, result))
                {
                    return result;
                }
                if (Sms.Answer(_store, name, inputs, result))
                {
                    return result;
                }
                if (SystemTools.Answer(_store, name, inputs, result))
                {
                    return result;
                }
                if (kind != WorkKind.Read && CurrentAccounts.Verify(_store, name, inputs, result))
                {
                    return result;
                }
                if (kind == WorkKind.Save && !carriesData && RaiseCount(name, inputs, result))
                {
                    return result;
                }
                if (kind == WorkKind.Read && SetFlag(name, inputs, result))
                {
                    return result;
                }
                if (kind == WorkKind.Read && resultType == typeof(bool) && ValidCheck(name, inputs, result))
                {
                    return result;
                }
                if (kind == WorkKind.Read && CreatedLines(name, inputs, result))
                {
                    return result;
                }
                if (kind == WorkKind.Read && LastDate(name, result))
                {
                    return result;
                }
                if (kind == WorkKind.Read && CheckRows(name, inputs, result))
                {
                    return result;
                }
                if (kind == WorkKind.Read && CashierPays.Answer(_store, name, inputs, result))
                {
                    return result;
                }
                if (kind == WorkKind.Read && (CashBook.Answer(_store, name, inputs, result) || FinanceCheck.Payables(_store, name, inputs, result) || CurrentAccounts.Answer(_store, name, inputs, result) || SalesReports.Answer(_store, name, inputs, result) || ProcurementReports.Answer(_store, name, inputs, result) || TypedDocuments.Answer(_store, name, inputs, result) || InventoryReports.Answer(_store, name, inputs, result) || Tactics.Answer(_store, name, inputs, result) || SalesStockReports.Answer(_store, name, inputs, result) || OrderSalesReports.Answer(_store, name, inputs, result)))
                {
                    return result;
                }
                if (kind == WorkKind.Read && conditions.Count == 0 && DetailStructure(name, entityNames, inputs, result))
                {
                    return result;
                }
                string structure = kind == WorkKind.Read ? StructureRequest(inputs) : null;
                switch (kind)
                {
                    case WorkKind.Read:
                        if (structure != null)
                        {
                            ReadStructure(structure, result);
                            break;
                        }
                        Read(name, entityNames, conditions, extra, result, inputs);
                        ProcurementReports.Listed(_store, name, inputs, result);
                        Paged(inputs, result);
                        Tactics.Loaded(name, result);
                        break;
                    case WorkKind.Delete:
                    case WorkKind.Mark:
                        Remove(name, entityNames, conditions, kind, result, inputs);
                        break;
                    case WorkKind.Move:
                        result.MoveResult = TreeMove.Run(_store, ResolveTable(name, entityNames), inputs, result);
                        break;
                    default:
                        if (carriesData)
                        {
                            Save(name, inputs, result);
                        }
                        else
                        {
                            Update(name, inputs, result);
                        }
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// The table an operation reads: its name's words, then an alias, then its entity's name, then
        /// its name without trailing words; null when the store has none of them.
        /// </summary>
        public DataTable ResolveTable(OperationName name, IEnumerable<string> entityNames)
        {
            foreach (string candidate in name.Candidates.Concat(entityNames).Concat(name.Shortened))
            {
                DataTable table = _store.Find(candidate);
                if (table != null)
                {
                    return table;
                }
            }
            return null;
        }

        private static string NewTableName(OperationName name, IEnumerable<string> entityNames)
        {
            string table = name.Candidates.LastOrDefault() ?? entityNames.FirstOrDefault() ?? name.Name;
            return string.IsNullOrEmpty(table) ? "Table" : table;
        }

        /// <summary>
        /// The tables aliases.txt lists for an operation's name ("A + B"), tried for its full name,
        /// then its shorter one; a full name the store holds a table or an alias of its own under is
        /// not read as the parts of its shorter name (GetInstallReceiptData lists InstallReceipt,
        /// GetInstallReceipt answers its parts); null when none.
        /// </summary>
        private string[] PartsOf(OperationName name)
        {
            foreach (string candidate in name.Candidates)
            {
                string[] parts = _store.Parts(candidate);
                if (parts != null || _store.Knows(candidate))
                {
                    return parts;
                }
            }
            return null;
        }

        /// <summary>
        /// A document's parts (aliases.txt "A + B") that the request entity asks for with its
        /// "IsSearch…" flags (RepairArrangement.IsSearchFee, InstallArrange.IsSearchFeeAndStaff): a
        /// flag's word names the part of that name (without "Table": FeeTable), else the part whose
        /// last word its own last word ends in or starts with (Staff: ServiceStaffTable,
        /// Arrangement: InstallArrange); the parts a false flag names are read but left out of the
        /// answer. The first part (the document's head) answers the rows the request selects; any
        /// other the rows that belong to the rows of the first earlier part it shares a "…ID"
        /// column with (an arrangement's fees by ArrangementID, a repair's lines by RepairID of the
        /// arrangement's lines; 070612's 明细, IsSearchReceipt false: the goods of the receipts
        /// selected) and match the request's values for its columns that the head has not (a status
        /// or a date selects heads), else the rows of the request's values it has a column for,
        /// else none. False when no flag names a part.
        /// </summary>
        private bool FlaggedParts(string[] parts, List<Condition> conditions, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            List<Tuple<string, bool>> flags = new List<Tuple<string, bool>>();
            foreach (Tuple<string, Type, object> member in RequestEntities(inputs)
                .SelectMany(RequestValues.Members).Where(m => m.Item3 is bool && m.Item1.StartsWith("IsSearch", StringComparison.Ordinal)))
            {
                List<string> word = new List<string>();
                foreach (string w in OperationName.Split(member.Item1.Substring("IsSearch".Length)).Concat(new[] { "And" }))
                {
                    if (w == "And")
                    {
                        if (word.Count > 0)
                        {
                            flags.Add(Tuple.Create(string.Concat(word), (bool)member.Item3));
                        }
                        word.Clear();
                    }
                    else
                    {
                        word.Add(w);
                    }
                }
            }
            Func<string, Tuple<string, bool>> flagOf = part =>
            {
                string stem = part.Length > "Table".Length && part.EndsWith("Table", StringComparison.Ordinal) ? part.Substring(0, part.Length - "Table".Length) : part;
                string last = OperationName.Split(stem).LastOrDefault() ?? stem;
                return flags.FirstOrDefault(f => f.Item1 == stem)
                    ?? flags.FirstOrDefault(f =>
                    {
                        string flagLast = OperationName.Split(f.Item1).LastOrDefault() ?? f.Item1;
                        return flagLast.EndsWith(last, StringComparison.Ordinal) || flagLast.StartsWith(last, StringComparison.Ordinal);
                    });
            };
            if (!parts.Any(p => flagOf(p) != null))
            {
                return false;
            }
            List<DataTable> read = new List<DataTable>();
            for (int i = 0; i < parts.Length; i++)
            {
                Tuple<string, bool> flag = flagOf(parts[i]);
                Action<DataTable> add = part =>
                {
                    read.Add(part);
                    if (flag == null || flag.Item2)
                    {
                        result.Answer.Add(part);
                    }
                };
                DataTable table = _store.Find(parts[i]);
                if (table == null)
                {
                    add(new DataTable(parts[i]));
                    continue;
                }
                if (i == 0)
                {
                    add(Select(table, conditions));
                    continue;
                }
                Condition owned = null;
                foreach (DataTable earlier in read)
                {
                    DataColumn shared = earlier.Columns.Cast<DataColumn>()
                        .FirstOrDefault(c => c.ColumnName.EndsWith("ID", StringComparison.Ordinal) && table.Columns.Contains(c.ColumnName));
                    if (shared != null)
                    {
                        owned = new Condition(shared.ColumnName, earlier.Rows.Cast<DataRow>().Select(r => r[shared]));
                        break;
                    }
                }
                List<Condition> own = conditions.Where(c => !c.Names.Any(read[0].Columns.Contains)).ToList();
                add(owned != null ? Select(table, own.Concat(new[] { owned })) : conditions.Any(c => table.Columns.Contains(c.Column)) ? Select(table, conditions) : table.Clone());
            }
            return true;
        }

        /// <summary>
        /// The tables aliases.txt lists for an operation asked with one of its request entity's
        /// members set (a true flag, a value or a list of values given): "Operation.Member = A + B"
        /// (SalesData.IsEditOnlySearchDetail: a sale's lines first; OrderData.OrderDetailIDs: an
        /// order's lines chosen to turn into a sale); a true flag's before a value's (SalesData.IsReturn,
        /// a sale opened to return, before its CustomerID); "Operation.Member.Alone" where that member is
        /// the only one set (OrderData.OrderID.Alone: an order opened to edit by its key); null when none.
        /// </summary>
        private string[] VariantParts(OperationName name, IList<KeyValuePair<string, object>> inputs)
        {
            List<Tuple<string, Type, object>> set = RequestEntities(inputs).SelectMany(RequestValues.Members)
                .Where(m => m.Item3 is bool ? (bool)m.Item3 : m.Item3 != null && (RequestValues.IsSimple(m.Item3.GetType()) && !RequestValues.IsDefault(m.Item3)
                    || m.Item3 is Array && ((Array)m.Item3).Length > 0)).OrderBy(m => m.Item3 is bool ? 0 : 1).ToList();
            return name.Candidates.SelectMany(c => set.Take(set.Count == 1 ? 1 : 0).Select(m => c + "." + m.Item1 + ".Alone").Concat(set.Select(m => c + "." + m.Item1)))
                .Select(_store.Parts).FirstOrDefault(p => p != null);
        }

        /// <summary>
        /// An operation asked with a text naming a kind of document (GetInvoicePrintData(invoiceID,
        /// businessType): "2" 普通订单, "SalesInvoice") answers the tables aliases.txt lists for
        /// "Operation.Text" (InvoicePrint.2 = Order + OrderDetail): the first part's row whose key is
        /// the ID asked (invoiceID), then the other parts' rows of it; false when none is listed.
        /// </summary>
        private bool KindParts(OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            string[] parts = name.Candidates.SelectMany(c => inputs.Where(i => i.Value is string && !RequestValues.IsDefault(i.Value))
                .Select(i => _store.Parts(c + "." + i.Value))).FirstOrDefault(p => p != null);
            DataTable head = parts == null ? null : _store.Find(parts[0]);
            DataColumn key = head == null ? null : DataStore.KeyColumn(head, parts[0]);
            if (key == null)
            {
                return false;
            }
            Condition owned = new Condition(key.ColumnName, inputs.Select(i => i.Value)
                .Where(v => v != null && !(v is string) && RequestValues.IsSimple(v.GetType()) && !RequestValues.IsDefault(v)).Take(1));
            foreach (string part in parts)
            {
                result.Answer.Add(OwnedPart(part, owned, true));
            }
            return true;
        }

        /// <summary>
        /// The rows of LineType.xml: the type a lines member gives the lines it sends.
        /// </summary>
        private IEnumerable<DataRow> LineTypes()
        {
            DataTable lineTypes = _store.Find("LineType");
            return lineTypes == null ? Enumerable.Empty<DataRow>() : lineTypes.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        /// <summary>
        /// A part of a document: its rows owned by the key (when asked by it and the part has that
        /// column), else its empty structure (a part the store does not hold: an empty table of its
        /// name), read with the names of their keys.
        /// </summary>
        private DataTable OwnedPart(string part, Condition owned, bool named)
        {
            DataTable stored = _store.Find(part);
            DataTable answer = stored == null ? new DataTable(part) : named && stored.Columns.Contains(owned.Column) ? Select(stored, new[] { owned }) : stored.Clone();
            Names.Fill(_store, answer);
            return answer;
        }

        private void Read(OperationName name, string[] entityNames, List<Condition> conditions, IList<Condition> extra, WorkResult result, IList<KeyValuePair<string, object>> inputs)
        {
            if (KindParts(name, inputs, result))
            {
                return;
            }
            // A true "IsSearch…" flag naming several tables (aliases.txt "A + B": IsSearchMultipleFiling,
            // a filing with its repeated filings and its goods) answers them.
            string[] flagged = RequestEntities(inputs).SelectMany(RequestValues.Members)
                .Where(m => m.Item3 is bool && (bool)m.Item3 && m.Item1.StartsWith("IsSearch", StringComparison.Ordinal))
                .Select(m => _store.Parts(m.Item1.Substring("IsSearch".Length))).FirstOrDefault(p => p != null);
            string[] variant = flagged == null ? VariantParts(name, inputs) : null;
            flagged = flagged ?? variant;
            string[] parts = flagged ?? PartsOf(name);
            if (parts != null && flagged == null && FlaggedParts(parts, conditions, inputs, result))
            {
                return;
            }
            if (parts != null)
            {
                // An operation answering several tables: each of them, in the order aliases.txt names;
                // a date the store does not hold is today's.
                foreach (string part in parts)
                {
                    DataTable partTable = _store.Find(part);
                    DataTable today = new DataTable(part);
                    if (partTable == null && part.EndsWith("Date", StringComparison.Ordinal))
                    {
                        today.Columns.Add(part, typeof(DateTime));
                        today.Rows.Add(DateTime.Today);
                    }
                    if (partTable != null && variant != null)
                    {
                        // A variant's part answers the rows of the request's values it has a
                        // column for (a "…Detail" table's own "…DetailID": its key, DetailID, the
                        // lines the program sends the IDs of, and answers them there too), else
                        // the rows of the documents that the request's values for the operation's
                        // own table select (070609's 明细: the receipts listed, their lines), none
                        // when it has no such column.
                        List<Condition> own = conditions.Select(c => OwnKey(partTable, c)).ToList();
                        DataTable head = ResolveTable(name, entityNames);
                        DataColumn headKey = head == null || head == partTable ? null : DataStore.KeyColumn(head, entityNames.FirstOrDefault());
                        DataTable rows = own.Any(c => !c.IsRange && partTable.Columns.Contains(c.Column)) ? Select(partTable, own)
                            : headKey != null && partTable.Columns.Contains(headKey.ColumnName) && conditions.Any(c => c.Names.Any(head.Columns.Contains))
                            ? Select(partTable, new[] { new Condition(headKey.ColumnName, Select(head, conditions).Rows.Cast<DataRow>().Select(r => r[headKey.ColumnName])) }) : partTable.Clone();
                        DataColumn partKey = DataStore.KeyColumn(rows, null);
                        DataColumn ownID = rows.Columns[rows.TableName + "ID"];
                        if (partKey != null && ownID != null && partKey != ownID)
                        {
                            foreach (DataRow row in rows.Rows.Cast<DataRow>().Where(r => RequestValues.IsDefault(r[ownID])))
                            {
                                RequestValues.SetCell(row, ownID, row[partKey]);
                            }
                            rows.AcceptChanges();
                        }
                        // 转销售's order lines with what is left of them, its sale's lines without rows.
                        result.Answer.Add(OrderSalesReports.ToSale(_store, name, rows));
                        continue;
                    }
                    result.Answer.Add(partTable != null ? Select(partTable, conditions) : today);
                }
                // Their rows' keys are read with their names (a sale's performance: OrganizationName).
                foreach (DataTable part in result.Answer)
                {
                    Names.Fill(_store, part);
                }
                return;
            }
            // A true "IsSearch…" flag naming a table keyed by that table's last word (IsSearchPassengerFlow:
            // PassengerFlow by FlowID) reads that table.
            DataTable table = RequestEntities(inputs).SelectMany(e => RequestValues.Members(e)
                    .Where(m => m.Item3 is bool && (bool)m.Item3 && m.Item1.StartsWith("IsSearch", StringComparison.Ordinal))
                    .Select(m => KeyedTable(m.Item1.Substring("IsSearch".Length), e)))
                .FirstOrDefault(t => t != null) ?? ResolveTable(name, entityNames);
            if (table == null)
            {
                // A document the store holds nothing of yet (a new one): the parts its request
                // entity carries (its DataTable members: lines, fees), empty (with the columns of
                // the store's table of that name), else one empty table.
                foreach (Tuple<string, Type, object> part in RequestEntities(inputs)
                    .SelectMany(RequestValues.Members).Where(m => m.Item2 == typeof(DataTable)))
                {
                    DataTable stored = _store.Find(part.Item1);
                    result.Answer.Add(stored != null ? stored.Clone() : new DataTable(part.Item1));
                }
                if (result.Answer.Count == 0)
                {
                    result.Answer.Add(new DataTable(NewTableName(name, entityNames)));
                }
                return;
            }
            DataColumn key = DataStore.KeyColumn(table, entityNames.FirstOrDefault());
            if (extra != null)
            {
                // Conditions the caller adds (the current user) select rows that belong to that
                // user, not the user's own row of the owner table.
                conditions.AddRange(extra.Where(c => key == null || !string.Equals(c.Column, key.ColumnName, StringComparison.OrdinalIgnoreCase)));
            }
            for (int i = 0; i < conditions.Count; i++)
            {
                // A list of IDs (Enter.IDList: the documents a screen just saved) names rows by the
                // table's key.
                if (key != null && !conditions[i].IsRange && conditions[i].Column == "ID" && !table.Columns.Contains("ID"))
                {
                    conditions[i] = new Condition(key.ColumnName, conditions[i].Values);
                }
            }
            conditions.AddRange(Facts(table, inputs));
            conditions.AddRange(Picked(table, inputs));
            conditions = conditions.Select(c => CashierPays.OnSupplier(_store, table, c)).ToList();
            DataTable answer = key == null ? Select(table, conditions) : ByLines(table, key, conditions);
            Names.Fill(_store, answer);
            result.Answer.Add(answer);

            if (key == null)
            {
                return;
            }
            // With no rows (a new document) the child tables still come, empty.
            Condition owned = new Condition(key.ColumnName, answer.Rows.Cast<DataRow>().Select(r => r[key.ColumnName]));
            if (MemberParts(name, answer, owned, inputs, result) || SearchedParts(table, owned, conditions, inputs, result))
            {
                return;
            }
            if (LoadParts(table, answer, conditions.Count > 0 ? owned : null, inputs, result))
            {
                return;
            }
            if (DetailLines(table, key, owned, conditions, inputs, result))
            {
                return;
            }
            if (ResultPart(table, key, owned, inputs, result))
            {
                return;
            }
            // The lines of a document chosen (its key sent; none: a new one's), not the heads a list
            // reads, then its approval steps.
            bool linesOnly = FinanceCheck.LinesOnly(table, inputs) && (conditions.Count == 0 || conditions.Any(c => string.Equals(c.Column, key.ColumnName, StringComparison.OrdinalIgnoreCase)));
            if (linesOnly)
            {
                result.Answer.Clear();
            }
            foreach (DataTable child in Children(table, key))
            {
                result.Answer.Add(Select(child, new[] { owned }));
            }
            // A document's lines read with a false "isLoad…" naming it (isLoadOrder: its head left out,
            // FrmProcurementOrder's lower grids) come with its approval steps too.
            bool headLeft = inputs.Any(i => false.Equals(i.Value) && i.Key.StartsWith("isLoad", StringComparison.Ordinal)
                && table.TableName.EndsWith(i.Key.Substring("isLoad".Length) + "Detail", StringComparison.Ordinal));
            if ((linesOnly || headLeft) && !result.Answer.Any(t => t.TableName.EndsWith("Audit", StringComparison.OrdinalIgnoreCase)))
            {
                result.Answer.Add(new DataTable(table.TableName + "Audit"));
            }
        }

        /// <summary>
        /// The rows of a document table the conditions select, where a document that holds no
        /// value of a condition's column itself (0 or empty: a performance pay's PerformanceType) is
        /// selected by the values its lines hold (its PerformancePayDetail's PerformanceType).
        /// </summary>
        private DataTable ByLines(DataTable table, DataColumn key, List<Condition> conditions)
        {
            List<DataTable> lines = Children(table, key).ToList();
            DataTable answer = table.Clone();
            foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                string owner = RequestValues.Normalize(row[key]);
                if (conditions.All(c => RequestValues.Matches(row, new[] { c })
                    || !c.IsRange && table.Columns.Contains(c.Column) && RequestValues.IsDefault(row[c.Column])
                        && lines.Any(t => t.Columns.Contains(c.Column) && t.Rows.Cast<DataRow>().Any(l => l.RowState != DataRowState.Deleted
                            && RequestValues.Normalize(l[key.ColumnName]) == owner && c.Values.Contains(RequestValues.Normalize(l[c.Column]))))))
                {
                    answer.ImportRow(row);
                }
            }
            answer.AcceptChanges();
            return answer;
        }

        /// <summary>
        /// A true "Is…" flag of the request entity that the table keeps as a fact of its rows (a
        /// Boolean column the seed declares with its default: Order.IsSupplement and
        /// Sales.IsSupplement, 补单: 040103 and 040202 list them) selects the rows holding it; any
        /// other "Is…" flag, and a false one (the default every other sale picker sends), says what
        /// the read is for and selects nothing.
        /// </summary>
        private static IEnumerable<Condition> Facts(DataTable table, IList<KeyValuePair<string, object>> inputs)
        {
            return RequestEntities(inputs).SelectMany(RequestValues.Members)
                .Where(m => m.Item3 is bool && (bool)m.Item3 && m.Item1.StartsWith("Is", StringComparison.Ordinal)
                    && table.Columns.Contains(m.Item1) && table.Columns[m.Item1].DataType == typeof(bool) && table.Columns[m.Item1].DefaultValue is bool)
                .Select(m => new Condition(m.Item1, new object[] { true }))
                .ToList();
        }

        /// <summary>
        /// What a sale picker is for (Sales.SalesSelectType): 050102's 选择销售退货单 (TurnBackOrder)
        /// picks among the sales returns (SalesType of Reports.ReturnTypes), whose lines it recovers.
        /// </summary>
        private static IEnumerable<Condition> Picked(DataTable table, IList<KeyValuePair<string, object>> inputs)
        {
            return RequestEntities(inputs).SelectMany(RequestValues.Members)
                .Where(m => m.Item1 == "SalesSelectType" && table.Columns.Contains("SalesType")
                    && RequestValues.Normalize(m.Item3) == ((int)Constant.SalesSelectType.TurnBackOrder).ToString(CultureInfo.InvariantCulture))
                .Select(m => new Condition("SalesType", Reports.ReturnTypes))
                .ToList();
        }

        /// <summary>
        /// A condition on a table's own name's ID (OrderDetailIDs: OrderDetailID of OrderDetail) where
        /// the table's key is another column (DetailID) is a condition on that key.
        /// </summary>
        private static Condition OwnKey(DataTable table, Condition condition)
        {
            DataColumn key = DataStore.KeyColumn(table, null);
            return !condition.IsRange && key != null && string.Equals(condition.Column, table.TableName + "ID", StringComparison.OrdinalIgnoreCase)
                && !string.Equals(key.ColumnName, condition.Column, StringComparison.OrdinalIgnoreCase)
                ? new Condition(key.ColumnName, condition.Values) : condition;
        }

        /// <summary>
        /// A request entity with a true "IsSearch…" flag whose words each end one of its DataTable
        /// members (ExchangeWarehouse.IsSearchDetailFee: ExChangeWareHouseDetail, ExChangeWareHouseFee),
        /// or a true "IsLoad…" flag naming one the store keeps by the document's key
        /// (UnFreeze.IsLoadUnFreezeDetail: UnFreezeDetail),
        /// wants the parts of a document chosen in its list: those tables, in the flag's order, with
        /// their rows of the document its key names (none when it names none: a new document's), read
        /// with the names of their keys (Names), then its approval steps (the head's "…Audit" table, which the stand-in keeps none of);
        /// false when no flag names such members, or the store keeps none of the lines they name.
        /// </summary>
        private bool SearchedParts(DataTable table, Condition owned, List<Condition> conditions, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            bool named = conditions.Any(c => string.Equals(c.Column, owned.Column, StringComparison.OrdinalIgnoreCase));
            foreach (object entity in RequestEntities(inputs))
            {
                List<Tuple<string, Type, object>> members = RequestValues.Members(entity).ToList();
                List<string> tables = members.Where(m => m.Item2 == typeof(DataTable)).Select(m => m.Item1).ToList();
                foreach (Tuple<string, Type, object> flag in members.Where(m => m.Item3 is bool && (bool)m.Item3))
                {
                    List<string> words = flag.Item1.StartsWith("IsSearch", StringComparison.Ordinal) ? OperationName.Split(flag.Item1.Substring("IsSearch".Length)).ToList() : new List<string>();
                    List<string> parts = words.Select(w => tables.FirstOrDefault(t => t.EndsWith(w, StringComparison.Ordinal))).ToList();
                    DataTable loaded = flag.Item1.StartsWith("IsLoad", StringComparison.Ordinal) && tables.Contains(flag.Item1.Substring("IsLoad".Length))
                        ? _store.Find(flag.Item1.Substring("IsLoad".Length)) : null;
                    if (loaded != null && loaded.Columns.Contains(owned.Column))
                    {
                        parts = new List<string> { flag.Item1.Substring("IsLoad".Length) };
                    }
                    else if (words.Count < 2 || parts.Contains(null) || _store.Find(parts[0]) == null)
                    {
                        continue;
                    }
                    result.Answer.Clear();
                    foreach (string part in parts)
                    {
                        result.Answer.Add(OwnedPart(part, owned, named));
                    }
                    result.Answer.Add(new DataTable(table.TableName + "Audit"));
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A request entity with a true "IsSea…DetailData" flag (SupplierSettlement.IsSearchDetailData:
        /// 查询明细数据, sent with the key of the document chosen in a list) or IsOnlySearchDetail
        /// (Sales.IsOnlySearchDetail: a picked sale's lines) or IsOnlyLoadDetail (PreSale.IsOnlyLoadDetail:
        /// the report's detail tab) wants that document's lines
        /// only: the tables named after its DataTable members (SettlementDetail), else the head's
        /// "…Detail" table, with their rows of the key (and other values) the request names, else of
        /// the rows read; a part the store does not hold comes empty. False when there is no such flag.
        /// </summary>
        private bool DetailLines(DataTable table, DataColumn key, Condition owned, List<Condition> conditions, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            List<Tuple<string, Type, object>> members = RequestEntities(inputs)
                .SelectMany(RequestValues.Members).ToList();
            if (!members.Any(m => m.Item3 is bool && (bool)m.Item3 && (m.Item1.StartsWith("IsSea", StringComparison.Ordinal) && m.Item1.EndsWith("DetailData", StringComparison.Ordinal)
                && OperationName.Split(m.Item1).Count() == 4 || m.Item1 == "IsOnlySearchDetail" || m.Item1 == "IsOnlyLoadDetail")))
            {
                return false;
            }
            List<string> parts = members.Where(m => m.Item2 == typeof(DataTable)).Select(m => m.Item1).ToList();
            if (parts.Count == 0)
            {
                parts.Add(table.TableName + "Detail");
            }
            result.Answer.Clear();
            foreach (string part in parts)
            {
                DataTable stored = _store.Find(part);
                if (stored == null || !stored.Columns.Contains(key.ColumnName))
                {
                    result.Answer.Add(stored != null ? stored.Clone() : new DataTable(part));
                    continue;
                }
                bool named = conditions.Any(c => string.Equals(c.Column, key.ColumnName, StringComparison.OrdinalIgnoreCase));
                DataTable lines = Select(stored, named ? (IEnumerable<Condition>)conditions : new[] { owned });
                // Each line with its document's number where the lines keep none (a sale's lines: SalesNo, which
                // 070301's 选择销售单 hands its installation), read by their key (Names).
                string number = table.TableName + "No";
                if (table.Columns.Contains(number) && !lines.Columns.Contains(number))
                {
                    lines.Columns.Add(number, table.Columns[number].DataType);
                }
                result.Answer.Add(lines);
            }
            return true;
        }

        /// <summary>
        /// A request entity with a true "Is…Result" flag (CustomerVisits.IsSeacherResult) wants the
        /// results of the rows read: the child table named "…Result…" ("CustomerVisitsResult") gets
        /// its rows of them, instead of the head and every child table; false when there is none.
        /// </summary>
        private bool ResultPart(DataTable table, DataColumn key, Condition owned, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            bool wanted = RequestEntities(inputs)
                .SelectMany(RequestValues.Members)
                .Any(m => m.Item3 is bool && (bool)m.Item3 && m.Item1.StartsWith("Is", StringComparison.Ordinal) && m.Item1.EndsWith("Result", StringComparison.Ordinal));
            DataTable part = wanted ? Children(table, key).FirstOrDefault(t => t.TableName.StartsWith(table.TableName + "Result", StringComparison.OrdinalIgnoreCase)) : null;
            if (part == null)
            {
                return false;
            }
            result.Answer.Clear();
            DataTable rows = Select(part, new[] { owned });
            // Read with the names of their keys (an answer's option: OptionsName).
            Names.Fill(_store, rows);
            result.Answer.Add(rows);
            return true;
        }

        /// <summary>
        /// A request entity whose true "Is…" flag names one of its DataTable members
        /// (Delivery.IsDeliveryDetailData: DeliveryDetailData) wants the document's parts: the tables
        /// named after its DataTable members, in their order (its lines, then its FeeData), with
        /// their rows of the rows read; the head comes first only where a true flag names it too
        /// (IsDeliveryData); false when no flag names such a member.
        /// </summary>
        private bool MemberParts(OperationName name, DataTable head, Condition owned, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            foreach (object entity in RequestEntities(inputs))
            {
                List<Tuple<string, Type, object>> members = RequestValues.Members(entity).ToList();
                List<string> parts = members.Where(m => m.Item2 == typeof(DataTable)).Select(m => m.Item1).ToList();
                List<string> flags = members.Where(m => m.Item3 is bool && (bool)m.Item3 && m.Item1.StartsWith("Is", StringComparison.Ordinal))
                    .Select(m => m.Item1.Substring(2)).ToList();
                if (!flags.Any(parts.Contains))
                {
                    continue;
                }
                result.Answer.Clear();
                if (flags.Any(name.Candidates.Contains))
                {
                    result.Answer.Add(head);
                }
                // Parts asked without the head by a key of 0 and no other condition (DeliveryID 0: a new
                // document's, FrmAddReturnDelivery) are of no document: their columns only.
                bool none = !flags.Any(name.Candidates.Contains) && members.Any(m => m.Item1 == owned.Column && RequestValues.IsDefault(m.Item3))
                    && RequestValues.Conditions(inputs).Count == 0;
                foreach (string part in parts)
                {
                    DataTable stored = _store.Find(part);
                    result.Answer.Add(stored != null && stored.Columns.Contains(owned.Column) ? (none ? stored.Clone() : Select(stored, new[] { owned })) : new DataTable(part));
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// A request entity that names the parts of a document it wants with an "IsLoad…And…" flag
        /// (Enter.IsLoadDetailAndFee: its lines and fees, ExchangeSpecification.IsLoadSpecification
        /// too: its head first; Enter.IsEnterData beside it: the heads first) gets those tables
        /// ("EnterDetail", "EnterFee"), instead of the head and every child table, and without the
        /// head its approval steps (the head's "…Audit" table, which the stand-in keeps none of: the
        /// third table 050303 binds for a row chosen); false when it names none. A request that names
        /// no document (owned null: no key, no condition; 050102's 新建 sends RecoverID 0) is a new
        /// document's: its parts come without rows.
        /// </summary>
        private bool LoadParts(DataTable table, DataTable head, Condition owned, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            List<Tuple<string, Type, object>> flags = RequestEntities(inputs)
                .SelectMany(RequestValues.Members)
                .Where(m => m.Item3 is bool && (bool)m.Item3).ToList();
            List<string> words = flags
                .Where(m => m.Item1.StartsWith("IsLoad", StringComparison.Ordinal))
                .SelectMany(m => OperationName.Split(m.Item1.Substring("IsLoad".Length)))
                .ToList();
            if (!words.Contains("And"))
            {
                return false;
            }
            result.Answer.Clear();
            if (words.Any(w => table.TableName.EndsWith(w, StringComparison.OrdinalIgnoreCase))
                || flags.Any(m => string.Equals(m.Item1, "Is" + table.TableName + "Data", StringComparison.OrdinalIgnoreCase)))
            {
                result.Answer.Add(head);
            }
            foreach (string word in words.Where(w => w != "And" && !table.TableName.EndsWith(w, StringComparison.OrdinalIgnoreCase)))
            {
                // Else the table of the entity's DataTable member ending with the word (the lines
                // InventoryRecover.RecoverDetail saves).
                DataTable part = _store.Find(table.TableName + word)
                    ?? RequestEntities(inputs).SelectMany(RequestValues.Members)
                        .Where(m => m.Item2 == typeof(DataTable) && m.Item1.EndsWith(word, StringComparison.Ordinal)).Select(m => _store.Find(m.Item1)).FirstOrDefault(t => t != null);
                result.Answer.Add(part != null && owned == null ? part.Clone() : part != null && part.Columns.Contains(owned.Column) ? Select(part, new[] { owned }) : new DataTable(table.TableName + word));
            }
            if (!result.Answer.Contains(head))
            {
                result.Answer.Add(new DataTable(table.TableName + "Audit"));
            }
            return true;
        }

        /// <summary>
        /// The structure a new document's screen asks for with a true entity member named
        /// "…Structure" (Order.IsOnlySearchDetailStructure gives "OrderDetailStructure"); null when
        /// the request asks for rows.
        /// </summary>
        private static string StructureRequest(IList<KeyValuePair<string, object>> inputs)
        {
            foreach (object entity in RequestEntities(inputs))
            {
                foreach (Tuple<string, Type, object> member in RequestValues.Members(entity))
                {
                    if (member.Item3 is bool && (bool)member.Item3 && member.Item1.EndsWith("Structure", StringComparison.Ordinal))
                    {
                        IEnumerable<string> words = OperationName.Split(member.Item1).Where(w => w != "Is" && w != "Only" && w != "Search");
                        return RequestValues.EntityName(entity.GetType()) + string.Concat(words);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Answers a structure: the tables aliases.txt lists under its name ("A + B"), else the
        /// table it names without "Structure", each with its columns and no rows of a document: a
        /// table holding a key its name's leading words make ("OrderID") keeps its rows that belong
        /// to no document (that key empty: the standard fees a new order starts with).
        /// </summary>
        private void ReadStructure(string structure, WorkResult result)
        {
            string[] parts = _store.Parts(structure) ?? new[] { structure.Substring(0, structure.Length - "Structure".Length) };
            foreach (string part in parts)
            {
                DataTable table = _store.Find(part);
                DataTable empty = table != null ? table.Clone() : new DataTable(part);
                empty.TableName = part;
                // A part's rows that belong to no document of the structure's kind (an empty
                // SalesID in SalesReceivable: the settlement types a new sale receives by) are its
                // template and come with it.
                string owner = table != null
                    ? OperationName.Split(structure).Select((w, i) => string.Concat(OperationName.Split(structure).Take(i + 1)) + "ID").FirstOrDefault(c => table.Columns.Contains(c))
                    : null;
                if (owner != null)
                {
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[owner] == DBNull.Value))
                    {
                        empty.ImportRow(row);
                    }
                }
                result.Answer.Add(empty);
            }
        }

        /// <summary>
        /// A read "By ValueFlag" (GetBrandDataByvalueFlag: "取有效或所有品牌"), or another whose screen sends
        /// its "显示停用记录" tick as its byte valueFlag (010306's units, 010304's grades, 010302's kinds,
        /// FrmAccount's accounts, 010605's channels, 010604's tonnages, 010611's member levels: valueFlage), takes it as
        /// whether the disabled rows come too: 0 answers the rows in use (ValueFlag 1 or not set), 1 all
        /// rows; other values select literally.
        /// </summary>
        private static void WithDisabledRows(OperationName name, IList<KeyValuePair<string, object>> inputs, List<Condition> conditions)
        {
            string[] ticked = { "GetMeasurementUnitData", "GetGradeData", "GetGoodsKindByKindCode", "GetAccount", "GetChannelData", "GetTonnageData", "GetMemberLevelData" };
            if (!name.Name.EndsWith("ByValueFlag", StringComparison.OrdinalIgnoreCase) && !ticked.Contains(name.Name))
            {
                return;
            }
            foreach (KeyValuePair<string, object> input in inputs.Where(i => i.Value is byte && (byte)i.Value <= 1
                && (string.Equals(i.Key, "valueFlag", StringComparison.OrdinalIgnoreCase) || i.Key == "valueFlage")))
            {
                conditions.RemoveAll(c => string.Equals(c.Column, input.Key, StringComparison.OrdinalIgnoreCase));
                if ((byte)input.Value == 0)
                {
                    conditions.Add(new Condition("ValueFlag", new object[] { 1, null }));
                }
            }
        }

        /// <summary>
        /// A read by the key of what it reads (or of its head), sent as 0 (a new repair's
        /// GetRepairDetailByRepairID(0)), answers no rows: its one int input stays a condition on 0.
        /// Reads where 0 means any other thing (GetAttachmentByStaffID) are left as they are.
        /// </summary>
        private static void NoneByNewKey(OperationName name, IList<KeyValuePair<string, object>> inputs, List<Condition> conditions)
        {
            int by = name.Name.LastIndexOf("By", StringComparison.Ordinal);
            if (by < 0 || !name.Name.EndsWith("ID", StringComparison.Ordinal) || inputs.Count != 1 || !(inputs[0].Value is int) || (int)inputs[0].Value != 0)
            {
                return;
            }
            string keyOf = name.Name.Substring(by + "By".Length, name.Name.Length - by - "By".Length - "ID".Length);
            if (string.Concat(name.Words).StartsWith(keyOf, StringComparison.OrdinalIgnoreCase))
            {
                conditions.Add(new Condition(inputs[0].Key, new object[] { 0 }));
            }
        }

        /// <summary>
        /// A read of locked rows ("GetLockedUser") reads those whose ValueFlag is 2 (锁定: a user
        /// locked after too many wrong passwords).
        /// </summary>
        private static void WithLockedRows(OperationName name, List<Condition> conditions)
        {
            if (!name.Words.Contains("Locked"))
            {
                return;
            }
            conditions.RemoveAll(c => string.Equals(c.Column, "ValueFlag", StringComparison.OrdinalIgnoreCase));
            conditions.Add(new Condition("ValueFlag", new object[] { 2 }));
        }

        /// <summary>
        /// An update of a count ("Update…Times": UpdatePrintTimes(invoiceID, businessType,
        /// invoiceLayoutID), 打印后记录打印次数) raises that column (PrintTimes) by one in the
        /// document it names: the head of the parts aliases.txt lists for its kind of document
        /// under the read it names for the count ("PrintTimes = InvoicePrint": InvoicePrint.2 =
        /// Order + OrderDetail), the row whose key is the ID sent. False when the name is no such
        /// update or nothing names the document.
        /// </summary>
        private bool RaiseCount(OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            string column = name.Candidates.FirstOrDefault();
            string reading = column == null || !column.EndsWith("Times", StringComparison.Ordinal) ? null : _store.Alias(column);
            string kindOf = inputs.Select(i => i.Value as string).FirstOrDefault(t => !RequestValues.IsDefault(t));
            string parts = reading == null || kindOf == null ? null : _store.Alias(reading + "." + kindOf.Trim());
            DataTable head = parts == null ? null : _store.Find(parts.Split('+')[0].Trim());
            DataColumn key = head == null ? null : DataStore.KeyColumn(head, head.TableName);
            object id = inputs.Select(i => i.Value).FirstOrDefault(v => v != null && !(v is string) && RequestValues.IsSimple(v.GetType()) && !RequestValues.IsDefault(v));
            if (key == null || id == null || !head.Columns.Contains(column))
            {
                return false;
            }
            DataTable saved = head.Clone();
            foreach (DataRow row in head.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[key]) == RequestValues.Normalize(id)))
            {
                int times = RequestValues.IsDefault(row[column]) ? 0 : Convert.ToInt32(row[column], CultureInfo.InvariantCulture);
                RequestValues.SetCell(row, head.Columns[column], times + 1);
                saved.ImportRow(row);
                result.Affected++;
            }
            result.Answer.Add(saved);
            _store.Save(head);
            return true;
        }

        /// <summary>
        /// A "Check…Flag" operation that carries rows and an "isX" value (CheckPerformanceSettlementFlag
        /// (isCheck, settlementTable): 核对 1 / 撤销核对 0) sets the XFlag column of the stored rows whose
        /// keys those rows hold to that value; false when the store has no such table, key or column.
        /// </summary>
        private bool SetFlag(OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            DataTable rows = inputs.Select(i => i.Value).OfType<DataTable>().FirstOrDefault();
            KeyValuePair<string, object> flag = inputs.FirstOrDefault(i => i.Key.Length > 2 && i.Key.StartsWith("is", StringComparison.Ordinal) && char.IsUpper(i.Key[2])
                && i.Value != null && !(i.Value is bool) && RequestValues.IsSimple(i.Value.GetType()));
            if (!name.Name.EndsWith("Flag", StringComparison.Ordinal) || rows == null || flag.Key == null)
            {
                return false;
            }
            DataTable table = ResolveTable(name, new string[0]);
            string column = flag.Key.Substring(2) + "Flag";
            DataColumn key = table == null ? null : DataStore.KeyColumn(table, null);
            if (key == null || !table.Columns.Contains(column) || !rows.Columns.Contains(key.ColumnName))
            {
                return false;
            }
            HashSet<string> wanted = new HashSet<string>(rows.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => RequestValues.Normalize(r[key.ColumnName])));
            foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && wanted.Contains(RequestValues.Normalize(r[key]))))
            {
                RequestValues.SetCell(row, table.Columns[column], flag.Value);
                result.Affected++;
            }
            result.Kind = WorkKind.Save;
            _store.Save(table);
            return true;
        }

        /// <summary>
        /// A "Check…" operation whose request carries rows with a CheckStatus or CheckFlag column
        /// (CheckFundsData: 核对 / 撤销核对) works on the "…Check" table the check screen lists
        /// (CheckFundsData → FundsCheck), else on the table its name names: each stored row that
        /// matches a sent row on every column ending in "ID" that both hold gets the opposite of
        /// the sent status, and the sent row's other "Check…" values (CheckRemarks). It counts as a
        /// save (answers the rows changed); false when there are no such rows, table or status column.
        /// </summary>
        private bool CheckRows(OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            if (!name.Name.StartsWith("Check", StringComparison.Ordinal))
            {
                return false;
            }
            DataTable rows = inputs.Select(i => i.Value)
                .SelectMany(v => v is DataTable ? new[] { (DataTable)v }
                    : !RequestValues.IsEntity(v) || v is IDictionary<string, object> ? Enumerable.Empty<DataTable>()
                    : RequestValues.Members(v).Select(m => m.Item3).OfType<DataTable>())
                .FirstOrDefault(t => t.Columns.Contains("CheckStatus") || t.Columns.Contains("CheckFlag"));
            if (rows == null)
            {
                return false;
            }
            string status = rows.Columns.Contains("CheckStatus") ? "CheckStatus" : "CheckFlag";
            DataTable table = name.Candidates.Select(c => _store.Find(c + "Check")).FirstOrDefault(t => t != null) ?? ResolveTable(name, new string[0]);
            List<DataColumn> ids = table != null
                ? table.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("ID", StringComparison.Ordinal) && rows.Columns.Contains(c.ColumnName)).ToList()
                : new List<DataColumn>();
            if (ids.Count == 0 || !table.Columns.Contains(status))
            {
                return false;
            }
            List<DataColumn> values = table.Columns.Cast<DataColumn>()
                .Where(c => c.ColumnName.StartsWith("Check", StringComparison.Ordinal) && c.ColumnName != status && rows.Columns.Contains(c.ColumnName)).ToList();
            foreach (DataRow sent in rows.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                bool wasChecked = RequestValues.Normalize(sent[status]) == "1";
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                    && ids.All(c => RequestValues.Normalize(r[c]) == RequestValues.Normalize(sent[c.ColumnName]))))
                {
                    foreach (DataColumn column in values)
                    {
                        RequestValues.SetCell(row, column, sent[column.ColumnName]);
                    }
                    RequestValues.SetCell(row, table.Columns[status], !wasChecked);
                    result.Affected++;
                }
            }
            result.Kind = WorkKind.Save;
            _store.Save(table);
            return true;
        }

        /// <summary>
        /// A read whose entity has a true "IsSea…Detail" flag (IsSearchDetail, IsSeacherDetail) and
        /// that selects nothing (a new document) answers its detail tables with their columns and no
        /// rows: the store's tables named after the entity's DataTable members, else the head
        /// table's "…Detail" table; false when the store holds neither, or when aliases.txt lists the
        /// tables the read answers ("FreezeInit = Staff + InvoiceLayout + Freeze + FreezeDetailDataTable").
        /// </summary>
        private bool DetailStructure(OperationName name, string[] entityNames, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            List<Tuple<string, Type, object>> members = RequestEntities(inputs)
                .SelectMany(RequestValues.Members).ToList();
            if (PartsOf(name) != null || !members.Any(m => m.Item3 is bool && (bool)m.Item3 && m.Item1.StartsWith("IsSea", StringComparison.Ordinal) && m.Item1.EndsWith("Detail", StringComparison.Ordinal)))
            {
                return false;
            }
            List<DataTable> details = members.Where(m => m.Item2 == typeof(DataTable)).Select(m => _store.Find(m.Item1)).Where(t => t != null).ToList();
            DataTable head = details.Count == 0 ? ResolveTable(name, entityNames) : null;
            if (head != null && _store.Find(head.TableName + "Detail") != null)
            {
                details.Add(_store.Find(head.TableName + "Detail"));
            }
            foreach (DataTable detail in details.Distinct())
            {
                result.Answer.Add(detail.Clone());
            }
            return result.Answer.Count > 0;
        }

        /// <summary>
        /// A true/false check named "Valid…" (ValidTransfer(accountMonth, transferType): 账务月是否还可以
        /// 记账, ValidAccountTransfer(): 账期没有锁定) answers whether nothing stands against it: false
        /// only when the table its name reaches (aliases.txt: the carryovers) holds a row in use
        /// (ValueFlag not 0) whose month (its first column ending in "Month", else in "Date") is the
        /// month of the request's date or a later one (today's when the request names none): a
        /// month is closed once a carryover closed it. True when the store holds no such table.
        /// False when the name is no such check.
        /// </summary>
        private bool ValidCheck(OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            if (!name.Name.StartsWith("Valid", StringComparison.Ordinal))
            {
                return false;
            }
            DataTable table = name.Candidates.Select(c => _store.Find(c)).FirstOrDefault(t => t != null);
            DataColumn column = table == null ? null
                : table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("Month", StringComparison.Ordinal))
                    ?? table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("Date", StringComparison.Ordinal));
            DateTime asked = inputs.Select(i => RequestValues.DateOf(i.Value)).FirstOrDefault(d => d != null) ?? DateTime.Today;
            DateTime month = new DateTime(asked.Year, asked.Month, 1);
            result.Valid = column == null || !table.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Deleted
                && (!table.Columns.Contains("ValueFlag") || RequestValues.Normalize(r["ValueFlag"]) != "0")
                && RequestValues.DateOf(r[column]) >= month);
            return true;
        }

        /// <summary>
        /// A "Create…" read of price lines (CreateStandardProcurementPrice, CreateStandardPrice): one
        /// line per goods code the request selects (by its GoodsCode member, else by its own goods
        /// members) and per grade it names (Grade / GradeIDList / a GradeID list), with the goods code's and the grade's
        /// columns; the line the table holds for that code and grade where there is one, else a new
        /// line with the request's values. A goods code with no value in a column is not selected out
        /// by it (goods hold no OrganizationCode; a channel price's request names its organization).
        /// A line's column named after a table of prices per goods code (StandardPrice) takes that
        /// table's price for the line's code and grade. False when the name is no such read or it selects no goods
        /// code (the lines the table holds are then read).
        /// </summary>
        private bool CreatedLines(OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = RequestEntities(inputs).FirstOrDefault();
            DataTable goods = _store.Find("GoodsCode");
            DataTable table = ResolveTable(name, new string[0]);
            if (!name.Name.StartsWith("Create", StringComparison.Ordinal) || request == null || goods == null || table == null || !table.Columns.Contains("CodeID"))
            {
                return false;
            }
            List<Tuple<string, Type, object>> members = RequestValues.Members(request).ToList();
            object goodsRequest = members.Select(m => m.Item3).FirstOrDefault(v => v != null && RequestValues.IsEntity(v) && RequestValues.EntityName(v.GetType()) == "GoodsCode");
            List<Condition> goodsConditions = RequestValues.Conditions(new[] { new KeyValuePair<string, object>("goods", goodsRequest ?? request) })
                .Where(c => goods.Columns.Contains(c.Column) && !c.Column.EndsWith("Flag", StringComparison.Ordinal) && c.Column != "GradeID").ToList();
            List<DataRow> codes = goods.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["ValueFlag"]) != "0"
                && RequestValues.Matches(r, goodsConditions.Where(c => r[c.Column] != DBNull.Value))).ToList();
            if (codes.Count == 0)
            {
                return false;
            }
            HashSet<string> gradeIDs = new HashSet<string>(members.Where(m => m.Item1 == "Grade" || m.Item1 == "GradeIDList" || m.Item1 == "GradeID")
                .SelectMany(m => (m.Item3 as object[]) ?? new object[0])
                .Select(v => v is XmlNode[] ? (string)RequestValues.Item(v) : RequestValues.Normalize(v)));
            DataTable grades = _store.Find("Grade");
            List<DataRow> gradeRows = grades == null || !table.Columns.Contains("GradeID") ? new List<DataRow> { null }
                : grades.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && gradeIDs.Contains(RequestValues.Normalize(r["GradeID"]))).ToList();

            DataTable answer = table.Clone();
            foreach (DataColumn column in goods.Columns.Cast<DataColumn>().Concat(grades == null ? new DataColumn[0] : grades.Columns.Cast<DataColumn>()))
            {
                if (!answer.Columns.Contains(column.ColumnName))
                {
                    answer.Columns.Add(column.ColumnName, column.DataType);
                }
            }
            foreach (DataRow code in codes)
            {
                foreach (DataRow grade in gradeRows)
                {
                    DataRow held = table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
                        && RequestValues.Normalize(r["CodeID"]) == RequestValues.Normalize(code["CodeID"])
                        && (grade == null || RequestValues.Normalize(r["GradeID"]) == RequestValues.Normalize(grade["GradeID"])));
                    DataRow line = answer.NewRow();
                    foreach (Tuple<string, Type, object> member in members.Where(m => answer.Columns.Contains(m.Item1) && m.Item3 != null && RequestValues.IsSimple(m.Item3.GetType()) && !RequestValues.IsDefault(m.Item3)))
                    {
                        RequestValues.SetCell(line, answer.Columns[member.Item1], member.Item3);
                    }
                    foreach (DataColumn column in answer.Columns)
                    {
                        // A column named after a table of prices per goods code (a base or channel
                        // price line's StandardPrice) takes that table's price for the code and grade.
                        DataTable prices = _store.Find(column.ColumnName);
                        DataRow price = prices == null || prices == table || !prices.Columns.Contains("CodeID") || !prices.Columns.Contains(column.ColumnName) ? null
                            : prices.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
                                && RequestValues.Normalize(r["CodeID"]) == RequestValues.Normalize(code["CodeID"])
                                && (grade == null || !prices.Columns.Contains("GradeID") || RequestValues.Normalize(r["GradeID"]) == RequestValues.Normalize(grade["GradeID"])));
                        if (price != null && price[column.ColumnName] != DBNull.Value)
                        {
                            RequestValues.SetCell(line, column, price[column.ColumnName]);
                        }
                    }
                    foreach (DataRow source in new[] { code, grade, held }.Where(r => r != null))
                    {
                        foreach (DataColumn column in source.Table.Columns)
                        {
                            if (source[column] != DBNull.Value)
                            {
                                RequestValues.SetCell(line, answer.Columns[column.ColumnName], source[column]);
                            }
                        }
                    }
                    answer.Rows.Add(line);
                }
            }
            answer.AcceptChanges();
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>
        /// The texts a truck's repeat check (IsRepeat: 010606's 车牌号, 行驶证号, 车架号, each sent alone)
        /// and 010606's 查询 (GetTruckDataByCondition: 车牌号 …) send in their entity select the rows holding them.
        /// </summary>
        private static IEnumerable<Condition> TextConditions(OperationName name, IList<KeyValuePair<string, object>> inputs)
        {
            if (name.Name != "IsRepeat" && name.Name != "GetTruckDataByCondition")
            {
                return new Condition[0];
            }
            return inputs.Where(i => RequestValues.IsEntity(i.Value)).SelectMany(i => RequestValues.Members(i.Value))
                .Where(m => m.Item3 is string && !RequestValues.IsDefault(m.Item3) && !RequestValues.IsKeyName(m.Item1))
                .Select(m => new Condition(m.Item1, new[] { m.Item3 })).ToList();
        }

        /// <summary>
        /// Whether a name is in use (IsExistInvoice(…, invoiceName, …), SelectBasePriceName(basePriceName)):
        /// a text sent under a "…Name" is matched against the checked table's own name column
        /// (InvoiceLayout: InvoiceLayoutName), else its column of that name.
        /// </summary>
        private static IEnumerable<Condition> NameConditions(DataTable table, IList<KeyValuePair<string, object>> inputs)
        {
            if (table == null)
            {
                yield break;
            }
            foreach (KeyValuePair<string, object> input in inputs)
            {
                string text = input.Value as string;
                if (text == null || RequestValues.IsDefault(text) || !input.Key.EndsWith("Name", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                DataColumn column = table.Columns[table.TableName + "Name"] ?? table.Columns[input.Key];
                if (column != null)
                {
                    yield return new Condition(column.ColumnName, new object[] { text });
                }
            }
        }

        /// <summary>
        /// A read of the last date of a table ("GetLastInventoryCarryoverDate": 上次结转日期) answers one
        /// row holding the greatest value of that table's date column (its first column ending in
        /// "Date", else in "Month"), no row while it holds none; false when the name is no such read
        /// or the store has no such table.
        /// </summary>
        private bool LastDate(OperationName name, WorkResult result)
        {
            if (name.Words.Count < 3 || name.Words[0] != "Last" || name.Words[name.Words.Count - 1] != "Date")
            {
                return false;
            }
            DataTable table = _store.Find(string.Concat(name.Words.Skip(1).Take(name.Words.Count - 2)));
            DataColumn column = table == null ? null
                : table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("Date", StringComparison.Ordinal))
                    ?? table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("Month", StringComparison.Ordinal));
            if (column == null)
            {
                return false;
            }
            DataTable answer = new DataTable(name.Candidates[0]);
            answer.Columns.Add(column.ColumnName, column.DataType);
            object last = table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[column] != DBNull.Value
                    && (!table.Columns.Contains("ValueFlag") || RequestValues.Normalize(r["ValueFlag"]) != "0"))
                .Select(r => r[column]).OrderByDescending(v => v).FirstOrDefault();
            if (last != null)
            {
                answer.Rows.Add(last);
            }
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>
        /// A reversal (冲正: SaveProcurementEnterReversed 44 → 66, ToReversedDelivery 29/3 → 112) gives back
        /// the stock its document's lines moved (Stock.GiveBack), once: only the status it reverses from
        /// has the change (a StatusChange row), which a reversed document has left. Its lines are those of its
        /// Children and of its entity's DataTable members (InventoryRecover.RecoverDetail). Where that would take
        /// more than is sellable, the reversal is refused (库存的可售量不足, -35) and the document left as it was.
        /// </summary>
        private bool GiveBack(OperationName name, DataTable table, DataRow row, DataColumn key, DataRow change, WorkResult result, IEnumerable<object> entities)
        {
            if (change == null || key == null || !name.Name.Contains("Reversed"))
            {
                return true;
            }
            IEnumerable<DataTable> members = entities.Where(e => RequestValues.EntityName(e.GetType()) == table.TableName).SelectMany(RequestValues.Members)
                .Where(m => m.Item2 == typeof(DataTable)).Select(m => _store.Find(LinesTable(table.TableName, m.Item1))).Where(t => t != null && t != table && t.Columns.Contains(key.ColumnName));
            foreach (DataTable child in Children(table, key).Concat(members).Distinct().ToList())
            {
                if (!Stock.GiveBack(_store, Select(child, new[] { new Condition(key.ColumnName, new[] { row[key] }) })))
                {
                    row.RejectChanges();
                    result.Refused = Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN;
                    return false;
                }
            }
            return true;
        }

        private IEnumerable<DataTable> Children(DataTable table, DataColumn key)
        {
            return _store.Tables
                .Where(t => t != table && t.TableName.StartsWith(table.TableName, StringComparison.OrdinalIgnoreCase) && t.Columns.Contains(key.ColumnName))
                .OrderBy(t => t.TableName, StringComparer.OrdinalIgnoreCase)
                .ToList();
        }

        internal static DataTable Select(DataTable table, IEnumerable<Condition> conditions)
        {
            DataTable answer = table.Clone();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && RequestValues.Matches(row, conditions))
                {
                    answer.ImportRow(row);
                }
            }
            answer.AcceptChanges();
            return answer;
        }

        private void Remove(OperationName name, string[] entityNames, List<Condition> conditions, WorkKind kind, WorkResult result, IList<KeyValuePair<string, object>> inputs)
        {
            DataTable table = ResolveTable(name, entityNames);
            if (table != null && kind == WorkKind.Mark && !conditions.Any(c => table.Columns.Contains(c.Column)))
            {
                // A mark that names no key of the table selects by the simple values it sends for
                // its columns (SaveInventoryReversedCarryover(accountMonth): that month's carryover),
                // or by the keys of the rows it sends as a table (ReversedProcurementDelivery(deliveryData): the listed delivery).
                DataColumn sentKey = DataStore.KeyColumn(table, entityNames.FirstOrDefault());
                conditions = inputs.Where(i => i.Value != null && RequestValues.IsSimple(i.Value.GetType()) && !RequestValues.IsDefault(i.Value) && table.Columns.Contains(i.Key))
                    .Select(i => new Condition(i.Key, new[] { i.Value }))
                    .Concat(inputs.Select(i => i.Value).OfType<DataTable>().Where(t => sentKey != null && t.Columns.Contains(sentKey.ColumnName))
                        .Select(t => new Condition(sentKey.ColumnName, t.Rows.Cast<DataRow>().Select(r => r[sentKey.ColumnName])))).ToList();
            }
            if (table != null && kind == WorkKind.Mark && table.Columns.Contains("Status"))
            {
                // A mark's StatusID is the Status it reverses from (ResersedAccountExpenditure: the listed
                // 4 待付款), not the StatusID column its save stored (0, unset).
                conditions = conditions.Select(c => c.Column == "StatusID" ? new Condition("Status", c.Values.Cast<object>()) : c).ToList();
            }
            if (table == null || !conditions.Any(c => table.Columns.Contains(c.Column)))
            {
                // A delete that selects nothing of the table never empties it.
                return;
            }
            List<DataRow> rows = table.Rows.Cast<DataRow>().Where(r => RequestValues.Matches(r, conditions)).ToList();
            DataColumn key = DataStore.KeyColumn(table, entityNames.FirstOrDefault());
            if (kind == WorkKind.Mark && FinanceCheck.Held(table, rows))
            {
                result.Refused = Constant.RETURN_IS_INT_SALESSETTLEMENTCHECKED;
                return;
            }
            if (kind == WorkKind.Mark)
            {
                if (!table.Columns.Contains("ValueFlag"))
                {
                    table.Columns.Add("ValueFlag", typeof(int));
                }
                foreach (DataRow row in rows)
                {
                    RequestValues.SetCell(row, table.Columns["ValueFlag"], 0);
                    if (!GiveBack(name, table, row, key, ChangeStatus(name, table, row), result, RequestEntities(inputs)))
                    {
                        return;
                    }
                }
            }
            else
            {
                if (key != null && rows.Count > 0)
                {
                    Condition owned = new Condition(key.ColumnName, rows.Select(r => r[key]));
                    foreach (DataTable child in Children(table, key))
                    {
                        foreach (DataRow row in child.Rows.Cast<DataRow>().Where(r => RequestValues.Matches(r, new[] { owned })).ToList())
                        {
                            row.Delete();
                        }
                        _store.Save(child);
                    }
                }
                foreach (DataRow row in rows)
                {
                    row.Delete();
                }
            }
            result.Affected = rows.Count;
            // A pay reversed (SavePerformancePayReversed) moves its settlements back as its save moved them on.
            PerformanceSettlements.Paid(_store, table);
            CurrentAccounts.SupplierPaid(_store, table);
            CurrentAccounts.InitialPaid(_store, table);
            FinanceCheck.Settled(_store, table);
            FinanceCheck.Reversed(_store, table);
            _store.Save(table);
        }

        private void Save(OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            List<DataTable> touched = new List<DataTable>();
            List<Condition> scalarKeys = RequestValues.Conditions(inputs.Where(i => !RequestValues.IsEntity(i.Value) && !(i.Value is Array)))
                .Where(c => c.Values.Count == 1).ToList();
            List<object> entities = inputs.Select(i => i.Value).SelectMany(EntitiesOf).ToList();

            if (FinanceCheck.SaveRoasted(_store, name, inputs, result))
            {
                return;
            }
            CurrentAccounts.Prepare(_store, name, entities);
            CashierPays.Prepare(_store, name, entities);
            if (entities.Count > 0 && (FinanceCheck.Save(_store, name, entities, result) || Tactics.Save(_store, name, entities, result)))
            {
                return;
            }
            if (entities.Count > 0)
            {
                DataTable firstTable = null;
                DataRow firstRow = null;
                DataRow firstChange = null;
                foreach (object entity in entities)
                {
                    if (Transfer(entity, result, touched))
                    {
                        continue;
                    }
                    string entityName = entity is IDictionary<string, object> ? NewTableName(name, new string[0]) : RequestValues.EntityName(entity.GetType());
                    DataTable named = name.Candidates.Select(c => KeyedTable(c, entity)).FirstOrDefault(t => t != null);
                    if (named != null)
                    {
                        entityName = named.TableName;
                    }
                    if (SaveLinesOnly(entityName, entity, result, touched))
                    {
                        continue;
                    }
                    DataTable table = _store.GetOrCreate(entityName);
                    bool inserted;
                    List<Tuple<string, Type, object>> members = RequestValues.SimpleMembers(entity, false).ToList();
                    // A set "XFrom" of an entity with no X, X a column of its table, is its X (a pre-sale arrangement's
                    // PreSaleDateFrom and FeeAmountFrom: the date and fee 070102 and its 编辑 read as PreSaleDate, FeeAmount).
                    Func<string, string> bounded = m => m.EndsWith("From", StringComparison.Ordinal) ? m.Substring(0, m.Length - 4) : null;
                    members = members.Select(m => bounded(m.Item1) != null && !RequestValues.IsDefault(m.Item3) && table.Columns.Contains(bounded(m.Item1))
                        && members.All(o => o.Item1 != bounded(m.Item1)) ? Tuple.Create(bounded(m.Item1), m.Item2, m.Item3) : m).ToList();
                    DataRow row = Upsert(table, members, entityName, null, out inserted);
                    if (inserted)
                    {
                        TreeMove.PlaceNew(table, row);
                    }
                    if (inserted && table.Columns.Contains("ValueFlag") && row["ValueFlag"] == DBNull.Value)
                    {
                        // A new document whose entity leaves its ValueFlag unset (a byte?) is stored
                        // in use (1 正常), as the lists that paint reversed (0) rows expect.
                        RequestValues.SetCell(row, table.Columns["ValueFlag"], 1);
                    }
                    DataColumn key = DataStore.KeyColumn(table, entityName);
                    if (inserted)
                    {
                        NewDocumentValues(table, row, key, _user);
                    }
                    DataRow change = ChangeStatus(name, table, row, entity);
                    if (!GiveBack(name, table, row, key, change, result, new[] { entity }))
                    {
                        return;
                    }
                    AddRecord(name, entityName, row, touched);
                    if (name.Name.EndsWith("FinanceCheck", StringComparison.Ordinal))
                    {
                        // A finance check (财务核对: SaveProcurementEnterFinanceCheck) leaves the
                        // documents it checks checked: their "…CheckFlag" columns hold 1.
                        foreach (DataColumn flag in table.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("CheckFlag", StringComparison.Ordinal) && c.DataType != typeof(bool)))
                        {
                            RequestValues.SetCell(row, flag, 1);
                        }
                    }
                    if (firstRow == null)
                    {
                        firstTable = table;
                        firstRow = row;
                        firstChange = change;
                        result.Inserted = inserted;
                    }
                    result.SavedKeys.Add(key != null ? row[key] : null);
                    result.Affected++;
                    touched.Add(table);
                    if (key == null)
                    {
                        continue;
                    }
                    foreach (Tuple<string, Type, object> member in RequestValues.Members(entity).Where(m => m.Item3 is DataTable))
                    {
                        touched.Add(CopyOnLines(change, row, SaveChildren(LinesTable(entityName, member.Item1), (DataTable)member.Item3, key.ColumnName, row[key], member.Item1), key.ColumnName, row[key]));
                    }
                    // A head key LineType names (a sale's OrganizationID, StaffID: its main organization
                    // and staff) is kept as a line of its thing's lines table where the entity has one
                    // of its own (Sales.Organization, aliases.txt: SalesPerformance), typed by LineType.
                    foreach (string headKey in LineTypes().Select(r => Convert.ToString(r["Member"])).Distinct().Where(m => m.EndsWith("ID", StringComparison.Ordinal) && m.Length > 2 && table.Columns.Contains(m)
                        && !RequestValues.IsDefault(row[m]) && _store.Find(entityName + "." + m.Substring(0, m.Length - 2)) != null).ToList())
                    {
                        DataTable line = new DataTable();
                        line.Columns.Add(headKey, table.Columns[headKey].DataType);
                        line.Rows.Add(row[headKey]);
                        touched.Add(SaveChildren(LinesTable(entityName, headKey.Substring(0, headKey.Length - 2)), line, key.ColumnName, row[key], headKey));
                    }
                }
                DataColumn firstKey = firstTable == null ? null : DataStore.KeyColumn(firstTable, firstTable.TableName);
                foreach (KeyValuePair<string, object> input in inputs)
                {
                    if (input.Value is DataTable && firstKey != null)
                    {
                        touched.Add(CopyOnLines(firstChange, firstRow, SaveChildren(Capitalize(input.Key), (DataTable)input.Value, firstKey.ColumnName, firstRow[firstKey]), firstKey.ColumnName, firstRow[firstKey]));
                    }
                }
                if (firstTable != null)
                {
                    DataTable saved = firstTable.Clone();
                    saved.ImportRow(firstRow);
                    result.Answer.Add(saved);
                }
            }
            else
            {
                // An added document ("SaveAdd…"): its rows get new keys, which the rows after them point at.
                Dictionary<string, Dictionary<string, object>> renumbered = name.AddsNew ? new Dictionary<string, Dictionary<string, object>>(StringComparer.OrdinalIgnoreCase) : null;
                foreach (KeyValuePair<string, object> input in inputs)
                {
                    DataSet ds = input.Value as DataSet;
                    DataTable dt = input.Value as DataTable;
                    if (dt != null)
                    {
                        // A table whose parameter aliases.txt names (UpdateBreakage's breakageDetailTable: the
                        // breakage's lines) is kept in that table, not in the operation's.
                        touched.Add(SaveRows(_store.Find(_store.Alias(Capitalize(input.Key))) ?? TableFor(name), dt, scalarKeys, result, renumbered));
                    }
                    else if (ds != null)
                    {
                        foreach (DataTable part in ds.Tables)
                        {
                            touched.Add(SaveRows(ds.Tables.Count == 1 ? TableFor(name) : _store.GetOrCreate(part.TableName), part, scalarKeys, result, renumbered));
                        }
                    }
                }
            }
            foreach (DataTable table in touched.Distinct())
            {
                // Enter and delivery lines move the stock (see Stock).
                Stock.Keep(_store, table);
                Stock.Recovered(_store, table);
                Members.Keep(_store, table);
                ServiceReceipts.Keep(_store, table);
                OrderCustomers.Keep(_store, table);
                PerformanceSettlements.Paid(_store, table);
                CurrentAccounts.SupplierPaid(_store, table);
                CurrentAccounts.InitialPaid(_store, table);
                FinanceCheck.Settled(_store, table);
                _store.Save(table);
            }
        }

        /// <summary>
        /// What the server gives a new document on insert where the row leaves it empty: its number
        /// in the "…No" column its key names (OrderID: OrderNo), the day and a running number of
        /// the day ("202612130001"); its CreateTime (now), its AccountDate (today) and its CreateUserID
        /// (the signed-in user). A new goods code (CodeID) gets its Code as its unique code (OnlyCode,
        /// 唯一编码), which 010307 has no box for and the documents' lines need (the procurement order
        /// refuses a line without one). A new enter, delivery, recovery or warehouse return has its
        /// fees and its goods amount carried to its payables (FeeSettledFlag, PayableSettledFlag 1,
        /// "已确认费用是否生成应付", FrmInitialEnter; "已审批并且未收款" at 1, FrmInventoryReturn),
        /// the state in which its list offers 冲正; a settlement of the payable moves an enter on
        /// (FinanceCheck.Settled).
        /// </summary>
        private static void NewDocumentValues(DataTable table, DataRow row, DataColumn key, object user)
        {
            DateTime now = DateTime.Now;
            foreach (DataColumn settled in new[] { "FeeSettledFlag", "PayableSettledFlag" }.Where(c => new[] { "Enter", "Delivery", "InventoryRecover", "InventoryReturn" }.Contains(table.TableName)
                && table.Columns.Contains(c) && RequestValues.IsDefault(row[c])).Select(c => table.Columns[c]))
            {
                RequestValues.SetCell(row, settled, 1);
            }
            if (key != null && key.ColumnName == "CodeID" && table.Columns.Contains("OnlyCode") && table.Columns.Contains("Code") && RequestValues.IsDefault(row["OnlyCode"]))
            {
                row["OnlyCode"] = row["Code"];
            }
            DataColumn number = key != null && key.ColumnName.EndsWith("ID", StringComparison.Ordinal)
                ? table.Columns[key.ColumnName.Substring(0, key.ColumnName.Length - 2) + "No"] : null;
            if (number != null && number.DataType == typeof(string) && RequestValues.IsDefault(row[number]))
            {
                string day = now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                int last = 0;
                foreach (DataRow other in table.Rows)
                {
                    string text = other.RowState == DataRowState.Deleted ? null : other[number] as string;
                    int n;
                    if (text != null && text.Length > day.Length && text.StartsWith(day, StringComparison.Ordinal)
                        && int.TryParse(text.Substring(day.Length), NumberStyles.None, CultureInfo.InvariantCulture, out n))
                    {
                        last = Math.Max(last, n);
                    }
                }
                row[number] = day + (last + 1).ToString("0000", CultureInfo.InvariantCulture);
            }
            foreach (Tuple<string, DateTime, string> stamp in new[] { Tuple.Create("CreateTime", now, "yyyy-MM-dd HH:mm:ss"), Tuple.Create("AccountDate", now.Date, "yyyy-MM-dd") })
            {
                DataColumn column = table.Columns[stamp.Item1];
                if (column != null && RequestValues.IsDefault(row[column]))
                {
                    RequestValues.SetCell(row, column, column.DataType == typeof(string) ? (object)stamp.Item2.ToString(stamp.Item3, CultureInfo.InvariantCulture) : stamp.Item2);
                }
            }
            if (user != null && table.Columns.Contains("CreateUserID") && RequestValues.IsDefault(row["CreateUserID"]))
            {
                RequestValues.SetCell(row, table.Columns["CreateUserID"], user);
            }
        }

        /// <summary>
        /// The status a document's operation leaves it in (SaveOrder: 2 审核; SendOrderAudit: 3 审核通过;
        /// ConfirmOrder: 4 已完成; a reversal, ReversedAccountIncome: 112 已冲正): the StatusChange row of the operation's name whose FromStatus is
        /// the row's Status and whose Kind ("DeliveryType=5", when it names one) the row holds: one
        /// operation saving several kinds (SaveDeliveryData) leaves each in the status of its own list.
        /// Nothing when the store has no such row. A table without a Status column (its entity sends
        /// none: ExchangeColor) gets one when such a row names the operation. Returns that row (null when none).
        /// </summary>
        private DataRow ChangeStatus(OperationName name, DataTable table, DataRow row, object entity = null)
        {
            DataTable changes = _store.Find("StatusChange");
            if (changes == null)
            {
                return null;
            }
            string status = !table.Columns.Contains("Status") || RequestValues.IsDefault(row["Status"]) ? "0" : RequestValues.Normalize(row["Status"]);
            DataRow change = changes.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
                && string.Equals(Convert.ToString(r["Operation"]), name.Name, StringComparison.Ordinal) && RequestValues.Normalize(r["FromStatus"]) == status
                && (!changes.Columns.Contains("Kind") || RequestValues.IsDefault(r["Kind"]) || IsKind(row, Convert.ToString(r["Kind"]), entity)));
            if (change != null)
            {
                if (!table.Columns.Contains("Status"))
                {
                    table.Columns.Add("Status", typeof(int));
                }
                RequestValues.SetCell(row, table.Columns["Status"], change["ToStatus"]);
                // A change that names two columns of the document itself (LineFrom, LineTo) fills the other
                // where it is empty, as CopyOnLines does on lines: a procurement return reversed keeps its
                // number as its 冲正单号 (ReversedreturnNo), by which 030203 tells it reversed.
                string from = changes.Columns.Contains("LineFrom") ? Convert.ToString(change["LineFrom"]) : null;
                string to = changes.Columns.Contains("LineTo") ? Convert.ToString(change["LineTo"]) : null;
                if (!string.IsNullOrEmpty(from) && table.Columns.Contains(from) && !string.IsNullOrEmpty(to) && table.Columns.Contains(to) && RequestValues.IsDefault(row[to]))
                {
                    RequestValues.SetCell(row, table.Columns[to], row[from]);
                }
            }
            return change;
        }

        /// <summary>
        /// Whether the row holds the value a kind ("DeliveryType=5") names; a kind the saved entity
        /// sends (SaveSales' IsDraftData) as this save sends it: an update keeps a stored true flag
        /// it sends false (Upsert), so a draft saved normally would stay a draft.
        /// </summary>
        private static bool IsKind(DataRow row, string kind, object entity)
        {
            string[] parts = kind.Split('=');
            Tuple<string, Type, object> sent = entity == null ? null : RequestValues.Members(entity).FirstOrDefault(m => m.Item1 == parts[0]);
            if (sent != null)
            {
                return RequestValues.Normalize(sent.Item3) == parts[1];
            }
            return row.Table.Columns.Contains(parts[0]) && RequestValues.Normalize(row[parts[0]]) == parts[1];
        }

        /// <summary>
        /// An operation that records what it does to an entity as a document of its own
        /// (aliases.txt "Operation.Entity = Table": ReceiptFixed.FixedArrangement = FixedReceipt, a
        /// receipt of the arrangement) adds a new row there, numbered and dated, holding the saved
        /// row's values the table has columns for (its key, ArrangementID, among them), but not its
        /// status, dates and print count: the record is new.
        /// </summary>
        private void AddRecord(OperationName name, string entityName, DataRow saved, List<DataTable> touched)
        {
            DataTable record = _store.Find(name.Name + "." + entityName);
            if (record == null || record == saved.Table)
            {
                return;
            }
            DataColumn key = DataStore.KeyColumn(record, record.TableName);
            DataRow row = record.NewRow();
            foreach (DataColumn column in saved.Table.Columns.Cast<DataColumn>().Where(c => record.Columns.Contains(c.ColumnName) && record.Columns[c.ColumnName] != key && !RequestValues.IsDefault(saved[c])
                && !new[] { "Status", "AccountDate", "CreateTime", "PrintTimes" }.Contains(c.ColumnName)))
            {
                RequestValues.SetCell(row, record.Columns[column.ColumnName], saved[column]);
            }
            if (key != null && IsInteger(key.DataType))
            {
                RequestValues.SetCell(row, key, DataStore.NextId(record, key));
            }
            record.Rows.Add(row);
            NewDocumentValues(record, row, key, _user);
            touched.Add(record);
        }

        /// <summary>
        /// An entity that sets none of its own values and carries only lines the store holds, each
        /// named by its key (the Fixed a receipt sends with the goods lines it receipts: ReceiptFixed),
        /// is no document of its own: those lines are updated where they belong. False otherwise.
        /// </summary>
        private bool SaveLinesOnly(string entityName, object entity, WorkResult result, List<DataTable> touched)
        {
            if (RequestValues.SimpleMembers(entity, false).Any(m => !RequestValues.IsDefault(m.Item3)))
            {
                return false;
            }
            List<Tuple<DataTable, DataTable>> parts = RequestValues.Members(entity).Where(m => m.Item3 is DataTable && ((DataTable)m.Item3).Rows.Count > 0)
                .Select(m => Tuple.Create(_store.Find(LinesTable(entityName, m.Item1)), (DataTable)m.Item3)).ToList();
            if (parts.Count == 0 || parts.Any(p => p.Item1 == null || DataStore.KeyColumn(p.Item1, p.Item1.TableName) == null))
            {
                return false;
            }
            foreach (Tuple<DataTable, DataTable> part in parts)
            {
                string key = DataStore.KeyColumn(part.Item1, part.Item1.TableName).ColumnName;
                if (!part.Item2.Columns.Contains(key) || part.Item2.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Deleted && RequestValues.IsDefault(r[key])))
                {
                    return false;
                }
            }
            foreach (Tuple<DataTable, DataTable> part in parts)
            {
                touched.Add(SaveRows(part.Item1, part.Item2, new List<Condition>(), result));
            }
            return true;
        }

        /// <summary>
        /// Where an entity's lines member belongs: the table of the entity's name and the member's
        /// when aliases.txt names one (a Sales' Organization: Sales.Organization); a ProcurementOrder's OrderDetail are
        /// ProcurementOrderDetail (the entity's name with the member's words after its first, when
        /// the entity's name ends with that word and the store has such a table); else the member's name.
        /// </summary>
        private string LinesTable(string entityName, string member)
        {
            if (_store.Find(entityName + "." + member) != null)
            {
                return entityName + "." + member;
            }
            string first = OperationName.Split(member).FirstOrDefault() ?? string.Empty;
            string named = entityName + member.Substring(first.Length);
            return first.Length > 0 && entityName.Length > first.Length && entityName.EndsWith(first, StringComparison.Ordinal) && _store.Find(named) != null ? named : member;
        }

        /// <summary>
        /// A status change that names a line column and another (LineFrom, LineTo: a procurement apply
        /// approved on saving has the quantities applied for approved) fills the other where the
        /// document's lines leave it empty; a key of the document's head (…ID: a procurement delivery's
        /// SupplierID) that its lines have a column for but leave empty is the head's, as the server
        /// reads lines joined to their head (also under "Detail…": a fixed's goods lines name it
        /// DetailFixedID). Returns the lines' table.
        /// </summary>
        private static DataTable CopyOnLines(DataRow change, DataRow head, DataTable lines, string parentKey, object parentValue)
        {
            Condition own = new Condition(parentKey, new[] { parentValue });
            foreach (DataColumn headKey in head.Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("ID", StringComparison.Ordinal) && !RequestValues.IsDefault(head[c])))
            {
                foreach (string lineKey in new[] { headKey.ColumnName, "Detail" + headKey.ColumnName }.Where(lines.Columns.Contains))
                {
                    foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Matches(r, new[] { own }) && RequestValues.IsDefault(r[lineKey])))
                    {
                        RequestValues.SetCell(line, lines.Columns[lineKey], head[headKey]);
                    }
                }
            }
            string from = change == null || !change.Table.Columns.Contains("LineFrom") ? null : Convert.ToString(change["LineFrom"]);
            string to = change == null || !change.Table.Columns.Contains("LineTo") ? null : Convert.ToString(change["LineTo"]);
            if (string.IsNullOrEmpty(from) || !lines.Columns.Contains(from) || string.IsNullOrEmpty(to) || !lines.Columns.Contains(to))
            {
                return lines;
            }
            Condition owned = new Condition(parentKey, new[] { parentValue });
            foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Matches(r, new[] { owned }) && RequestValues.IsDefault(r[to])))
            {
                RequestValues.SetCell(line, lines.Columns[to], line[from]);
            }
            return lines;
        }

        /// <summary>
        /// A value of an added row: none for its own key (a new one is given), the new key for a
        /// key of a row added before it.
        /// </summary>
        private static Tuple<string, Type, object> Renumber(Tuple<string, Type, object> value, string ownKey, Dictionary<string, Dictionary<string, object>> renumbered)
        {
            Dictionary<string, object> map;
            object moved;
            if (string.Equals(value.Item1, ownKey, StringComparison.OrdinalIgnoreCase))
            {
                return Tuple.Create(value.Item1, value.Item2, (object)null);
            }
            if (value.Item3 != null && renumbered.TryGetValue(value.Item1, out map) && map.TryGetValue(RequestValues.Normalize(value.Item3), out moved))
            {
                return Tuple.Create(value.Item1, value.Item2, moved);
            }
            // An empty reference (a new layout's items, sent before their layout had a key) is to
            // the row added before it without a key.
            if (RequestValues.IsDefault(value.Item3) && renumbered.TryGetValue(value.Item1, out map)
                && (map.TryGetValue(string.Empty, out moved) || map.TryGetValue("0", out moved)))
            {
                return Tuple.Create(value.Item1, value.Item2, moved);
            }
            return value;
        }

        /// <summary>
        /// A table the store holds under that name whose key is its last word's ID ("PassengerFlow":
        /// FlowID) and a member of the entity: where a CustomersFiling saved by SavePassengerFlow, or
        /// read with a true IsSearchPassengerFlow, belongs; null when there is none.
        /// </summary>
        private DataTable KeyedTable(string tableName, object entity)
        {
            DataTable table = _store.Find(tableName);
            string key = table == null ? null : (OperationName.Split(table.TableName).LastOrDefault() ?? string.Empty) + "ID";
            if (table == null || !table.Columns.Contains(key) || DataStore.KeyColumn(table, null).ColumnName != key
                || string.Equals(table.TableName, RequestValues.EntityName(entity.GetType()), StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            return RequestValues.Members(entity).Any(m => m.Item1 == key && RequestValues.IsSimple(m.Item2)) ? table : null;
        }

        /// <summary>
        /// An entity carrying rows under a "…To…" member (CustomersFiling.FollowToFiling: visits to
        /// file, ExcelToFiling) adds them as new rows, each with a new key, to the table the word after
        /// "To" names (Filing); it is not stored itself. False when it carries none.
        /// </summary>
        private bool Transfer(object entity, WorkResult result, List<DataTable> touched)
        {
            bool any = false;
            foreach (Tuple<string, Type, object> member in RequestValues.Members(entity).Where(m => m.Item3 is DataTable))
            {
                List<string> words = OperationName.Split(member.Item1);
                int to = words.IndexOf("To");
                DataTable target = to > 0 && to < words.Count - 1 ? _store.Find(string.Concat(words.Skip(to + 1))) : null;
                if (target != null)
                {
                    touched.Add(SaveRows(target, (DataTable)member.Item3, new List<Condition>(), result, new Dictionary<string, Dictionary<string, object>>(StringComparer.OrdinalIgnoreCase)));
                    any = true;
                }
            }
            return any;
        }

        private DataTable TableFor(OperationName name)
        {
            foreach (string candidate in name.Candidates)
            {
                DataTable table = _store.Find(candidate);
                if (table != null)
                {
                    return table;
                }
            }
            return _store.GetOrCreate(NewTableName(name, new string[0]));
        }

        /// <summary>
        /// Stores the rows of a DataTable for one owner: with key values (e.g. userID) the owner's
        /// rows are replaced by these. With renumbered (an added document), each row gets a new key,
        /// noted there (column → old value → new value) for the rows of later tables that name it.
        /// </summary>
        private DataTable SaveRows(DataTable table, DataTable rows, List<Condition> ownerKeys, WorkResult result, Dictionary<string, Dictionary<string, object>> renumbered = null)
        {
            List<Tuple<string, Type, object>> columns = rows.Columns.Cast<DataColumn>().Select(c => Tuple.Create(c.ColumnName, c.DataType, (object)null)).ToList();
            RequestValues.EnsureColumns(table, columns);
            List<Condition> owner = ownerKeys.Where(c => table.Columns.Contains(c.Column)).ToList();
            if (owner.Count > 0)
            {
                foreach (DataRow old in table.Rows.Cast<DataRow>().Where(r => RequestValues.Matches(r, owner)).ToList())
                {
                    old.Delete();
                }
            }
            DataTable saved = table.Clone();
            foreach (DataRow source in rows.Rows)
            {
                if (source.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                List<Tuple<string, Type, object>> values = rows.Columns.Cast<DataColumn>()
                    .Select(c => Tuple.Create(c.ColumnName, c.DataType, source[c] == DBNull.Value ? null : source[c])).ToList();
                DataColumn newKey = renumbered != null ? DataStore.KeyColumn(table, table.TableName) : null;
                object oldKey = null;
                if (newKey != null)
                {
                    oldKey = values.Where(v => string.Equals(v.Item1, newKey.ColumnName, StringComparison.OrdinalIgnoreCase)).Select(v => v.Item3).FirstOrDefault();
                    values = values.Select(v => Renumber(v, newKey.ColumnName, renumbered)).ToList();
                }
                bool inserted;
                DataRow row = Upsert(table, values, table.TableName, owner.Select(c => c.Column), out inserted);
                if (newKey != null)
                {
                    if (!renumbered.ContainsKey(newKey.ColumnName))
                    {
                        renumbered[newKey.ColumnName] = new Dictionary<string, object>();
                    }
                    renumbered[newKey.ColumnName][RequestValues.Normalize(oldKey)] = row[newKey];
                    if (result.SavedKeys.Count == 0)
                    {
                        result.SavedKeys.Add(row[newKey]);
                        result.Inserted = true;
                    }
                }
                foreach (Condition c in owner)
                {
                    RequestValues.SetCell(row, table.Columns[c.Column], c.Values.First());
                }
                saved.ImportRow(row);
                result.Affected++;
            }
            result.Answer.Add(saved);
            return table;
        }

        private DataTable SaveChildren(string tableName, DataTable rows, string parentKey, object parentValue, string member = null)
        {
            // Lines sent under a name that aliases a document's parts (returnDetailData: ReturnDetail +
            // ReturnFee, as GetReturnDetailData reads them) are kept in the first part, its lines table.
            string[] parts = _store.Parts(tableName);
            DataTable table = _store.GetOrCreate(parts != null && _store.Find(parts[0]) != null ? parts[0] : tableName);
            RequestValues.EnsureColumns(table, rows.Columns.Cast<DataColumn>().Select(c => Tuple.Create(c.ColumnName, c.DataType, (object)null)));
            if (!table.Columns.Contains(parentKey))
            {
                table.Columns.Add(parentKey, parentValue == null || parentValue == DBNull.Value ? typeof(int) : parentValue.GetType());
            }
            List<Condition> owned = new List<Condition> { new Condition(parentKey, new[] { parentValue }) };
            // Lines that come in one of several members kept in one table (LineType.xml: a sale's
            // SalesDetail, SalesDetailRoasted and SalesDetailGifts, all SalesDetail) are told apart
            // by the type their member gives them where they leave it empty (SalesDetailType 1, 2, 3).
            // A member may give several such columns (a sale's Organization: PerformanceType 1 机构,
            // MainObjectFlag 0 sharing).
            List<DataRow> types = member == null ? new List<DataRow>() : LineTypes().Where(r => string.Equals(Convert.ToString(r["Member"]), member, StringComparison.Ordinal) && table.Columns.Contains(Convert.ToString(r["TypeColumn"]))).ToList();
            foreach (DataRow type in types)
            {
                owned.Add(new Condition(Convert.ToString(type["TypeColumn"]), new[] { type["TypeValue"] }));
            }
            foreach (DataRow old in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Matches(r, owned)).ToList())
            {
                old.Delete();
            }
            // A key column that repeats among the rows sent (ReceivableTable's first "…ID", SalesID:
            // several amounts of one sale) does not tell them apart: each such row is added.
            List<string> notKeys = new List<string> { parentKey };
            DataColumn rowKey = DataStore.KeyColumn(table, tableName);
            if (rowKey != null && rows.Columns.Contains(rowKey.ColumnName))
            {
                List<string> sent = rows.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && !RequestValues.IsDefault(r[rowKey.ColumnName]))
                    .Select(r => RequestValues.Normalize(r[rowKey.ColumnName])).ToList();
                if (sent.Count != sent.Distinct().Count())
                {
                    notKeys.Add(rowKey.ColumnName);
                }
            }
            // A line sent with the key of another document's line (the sales spread sends the
            // chosen sale's DetailIDs) is a new line of this one: that document keeps its own.
            HashSet<string> others = rowKey == null || !table.Columns.Contains(parentKey) ? new HashSet<string>()
                : new HashSet<string>(table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && !RequestValues.IsDefault(r[parentKey])
                    && RequestValues.Normalize(r[parentKey]) != RequestValues.Normalize(parentValue)).Select(r => RequestValues.Normalize(r[rowKey])));
            foreach (DataRow source in rows.Rows)
            {
                if (source.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                List<Tuple<string, Type, object>> values = rows.Columns.Cast<DataColumn>()
                    .Select(c => Tuple.Create(c.ColumnName, c.DataType, source[c] == DBNull.Value ? null
                        : rowKey != null && string.Equals(c.ColumnName, rowKey.ColumnName, StringComparison.OrdinalIgnoreCase) && others.Contains(RequestValues.Normalize(source[c])) ? null : source[c]))
                    .Where(v => !string.Equals(v.Item1, parentKey, StringComparison.OrdinalIgnoreCase)).ToList();
                values.Add(Tuple.Create(parentKey, typeof(object), parentValue));
                foreach (DataRow type in types.Where(t => !values.Any(v => string.Equals(v.Item1, Convert.ToString(t["TypeColumn"]), StringComparison.OrdinalIgnoreCase) && !RequestValues.IsDefault(v.Item3))))
                {
                    values.RemoveAll(v => string.Equals(v.Item1, Convert.ToString(type["TypeColumn"]), StringComparison.OrdinalIgnoreCase));
                    values.Add(Tuple.Create(Convert.ToString(type["TypeColumn"]), typeof(object), type["TypeValue"]));
                }
                bool inserted;
                Upsert(table, values, tableName, notKeys, out inserted);
            }
            return table;
        }

        /// <summary>
        /// Simple values only: updates the rows the key values select with the other values, or adds
        /// a row when none is selected.
        /// </summary>
        private void Update(OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            List<Tuple<string, Type, object>> values = inputs.Where(i => i.Value != null && RequestValues.IsSimple(i.Value.GetType()))
                .Select(i => Tuple.Create(Capitalize(i.Key), i.Value.GetType(), i.Value)).ToList();
            if (values.Count == 0)
            {
                return;
            }
            DataTable table = ResolveTable(name, new string[0]);
            if (table == null || !name.Candidates.Any(c => table.Columns.Contains(c)))
            {
                // A table its name's first words name (Sales) that lacks the column its name says
                // (SalesVisitsFlag) is not the one updated.
                table = ColumnOwner(name, values) ?? table ?? _store.GetOrCreate(NewTableName(name, new string[0]));
            }
            RequestValues.EnsureColumns(table, values);
            List<Condition> keys = values.Where(v => RequestValues.IsKeyName(v.Item1) && !RequestValues.IsDefault(v.Item3))
                .Select(v => new Condition(v.Item1, new[] { v.Item3 })).ToList();
            List<DataRow> rows = keys.Count == 0 ? new List<DataRow>() : table.Rows.Cast<DataRow>().Where(r => RequestValues.Matches(r, keys)).ToList();
            if (rows.Count == 0)
            {
                bool inserted;
                rows.Add(Upsert(table, values, table.TableName, null, out inserted));
                result.Inserted = inserted;
            }
            else
            {
                foreach (DataRow row in rows)
                {
                    foreach (Tuple<string, Type, object> value in values)
                    {
                        RequestValues.SetCell(row, table.Columns[value.Item1], value.Item3);
                    }
                }
            }
            DataTable saved = table.Clone();
            DataColumn key = DataStore.KeyColumn(table, table.TableName);
            foreach (DataRow row in rows)
            {
                saved.ImportRow(row);
                result.SavedKeys.Add(key != null ? row[key] : null);
            }
            result.Answer.Add(saved);
            result.Affected = rows.Count;
            _store.Save(table);
        }

        /// <summary>
        /// An update of one column of a table no name of it says, or says only by its first words
        /// ("UpdateSalesVisitsFlag(detailID, visitsFlag)": the SalesVisitsFlag of the SalesDetail row
        /// of that SalesDetailID, not a new row of Sales): the table
        /// holding the column its name says and, for each value, the column of that name, else the one
        /// column ending with it (the values are renamed to those columns: DetailID stays DetailID
        /// beside OrderDetailID and SalesDetailID); null when no table holds them.
        /// </summary>
        private DataTable ColumnOwner(OperationName name, List<Tuple<string, Type, object>> values)
        {
            foreach (DataTable table in _store.Tables.Where(t => name.Candidates.Any(c => t.Columns.Contains(c))).ToList())
            {
                List<string> columns = values.Select(v => table.Columns.Contains(v.Item1) ? new List<string> { table.Columns[v.Item1].ColumnName } : table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                    .Where(c => c.EndsWith(v.Item1, StringComparison.OrdinalIgnoreCase)).ToList())
                    .Select(found => found.Count == 1 ? found[0] : null).ToList();
                if (columns.All(c => c != null))
                {
                    for (int i = 0; i < values.Count; i++)
                    {
                        values[i] = Tuple.Create(columns[i], values[i].Item2, values[i].Item3);
                    }
                    return table;
                }
            }
            return null;
        }

        /// <summary>
        /// Inserts a row, or updates the row with the same key: a key of 0 (or none) gets the next
        /// number. On update an entity's values that are set are written, and all of a DataTable row's
        /// (those come with notKeys): a 0 or an empty cell there is the row's value.
        /// </summary>
        private static DataRow Upsert(DataTable table, List<Tuple<string, Type, object>> values, string entityName, IEnumerable<string> notKeys, out bool inserted)
        {
            RequestValues.EnsureColumns(table, values);
            DataColumn key = DataStore.KeyColumn(table, entityName);
            if (key != null && notKeys != null && notKeys.Contains(key.ColumnName, StringComparer.OrdinalIgnoreCase))
            {
                key = table.Columns.Contains(table.TableName + "ID") ? table.Columns[table.TableName + "ID"] : null;
            }
            object keyValue = key == null ? null : values.Where(v => string.Equals(v.Item1, key.ColumnName, StringComparison.OrdinalIgnoreCase)).Select(v => v.Item3).FirstOrDefault();
            if (key != null && !RequestValues.IsDefault(keyValue))
            {
                string wanted = RequestValues.Normalize(keyValue);
                DataRow existing = table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[key]) == wanted);
                if (existing != null)
                {
                    foreach (Tuple<string, Type, object> value in values.Where(v => notKeys != null || !RequestValues.IsDefault(v.Item3)))
                    {
                        RequestValues.SetCell(existing, table.Columns[value.Item1], value.Item3);
                    }
                    inserted = false;
                    return existing;
                }
            }
            DataRow row = table.NewRow();
            // A value left unset (0) keeps the default the store's column gives a new row (a new
            // supplier settlement is unpaid: AccountPayablePayFlag 1); a link to another document of
            // the table left 0 (an order's DocumentaryOrderID, ReversedOrderID; a recovery's ReversedRecoverID,
            // named by its key; not a tree's parent, ParentOrganizationID 0: the top) is none, left empty as the
            // lists read it (040102 enables 定金 only for an order without a DocumentaryOrderID; 050102 and 050401
            // draw red a row whose Reversed… link is set).
            foreach (Tuple<string, Type, object> value in values.Where(v => !RequestValues.IsDefault(v.Item3) || table.Columns[v.Item1].DefaultValue == DBNull.Value
                && !(v.Item1.EndsWith(table.TableName + "ID", StringComparison.Ordinal) && v.Item1.Length > table.TableName.Length + 2 && !v.Item1.StartsWith("Parent", StringComparison.Ordinal))
                && !(key != null && v.Item1 == "Reversed" + key.ColumnName)))
            {
                RequestValues.SetCell(row, table.Columns[value.Item1], value.Item3);
            }
            if (key != null && RequestValues.IsDefault(keyValue) && IsInteger(key.DataType))
            {
                RequestValues.SetCell(row, key, DataStore.NextId(table, key));
            }
            table.Rows.Add(row);
            inserted = true;
            return row;
        }

        /// <summary>
        /// Gives one answer member its declared type. isResult: the operation's result; otherwise a
        /// ref/out member (requestValue: what the request sent for it). keyGoesOut: the operation has
        /// a ref/out member for the new ID, so its result is the rows affected.
        /// </summary>
        public static object Shape(Type type, string memberName, bool isResult, WorkResult work, object requestValue, bool keyGoesOut)
        {
            bool read = work.Kind == WorkKind.Read;
            DataRow row = work.FirstRow;
            if (type == typeof(DataSet))
            {
                return work.ToDataSet();
            }
            if (type == typeof(byte[]))
            {
                return isResult || requestValue == null ? DataSetZip.Compress(work.ToDataSet()) : requestValue;
            }
            if (type == typeof(DataTable))
            {
                return work.Answer.Count > 0 ? work.Answered(work.Answer[0]) : new DataTable("Table");
            }
            if (!isResult)
            {
                if (IsInteger(type) && memberName.EndsWith("ID", StringComparison.OrdinalIgnoreCase))
                {
                    object key = read ? CellOf(row, memberName) : work.SavedKeys.FirstOrDefault();
                    return key == null || key == DBNull.Value ? requestValue : Convert.ChangeType(key, type, CultureInfo.InvariantCulture);
                }
                if (IsInteger(type) && (memberName.IndexOf("Row", StringComparison.OrdinalIgnoreCase) >= 0 || memberName.IndexOf("Count", StringComparison.OrdinalIgnoreCase) >= 0
                    || memberName.IndexOf("Total", StringComparison.OrdinalIgnoreCase) >= 0))
                {
                    return Convert.ChangeType(read ? work.Count : work.Affected, type, CultureInfo.InvariantCulture);
                }
                // A save's row answers only what the server fills in on it, its key and number (SavePrestoreManagerData's
                // finacialID, SaveOrder's orderNo); another member is as sent: SaveOrder's remarks, the reason the order
                // needs approval (none here), is not the order's own Remarks.
                object cell = read || memberName.EndsWith("ID", StringComparison.OrdinalIgnoreCase) || memberName.EndsWith("No", StringComparison.Ordinal) ? CellOf(row, memberName) : null;
                if (cell != null && cell != DBNull.Value && RequestValues.IsSimple(type))
                {
                    try
                    {
                        return Convert.ChangeType(cell, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
                    }
                    catch (Exception)
                    {
                    }
                }
                return requestValue;
            }
            if (IsInteger(type) && (work.Kind == WorkKind.Move || work.Refused != 0))
            {
                return Convert.ChangeType(work.Kind == WorkKind.Move ? work.MoveResult : work.Refused, type, CultureInfo.InvariantCulture);
            }
            if (IsInteger(type))
            {
                long number = read ? work.Count : work.Affected;
                if (!read && work.Inserted && !keyGoesOut && work.SavedKeys.Count == 1 && work.SavedKeys[0] != null && work.SavedKeys[0] != DBNull.Value && IsInteger(work.SavedKeys[0].GetType()))
                {
                    number = Convert.ToInt64(work.SavedKeys[0], CultureInfo.InvariantCulture);
                }
                return Convert.ChangeType(number, type, CultureInfo.InvariantCulture);
            }
            if (type == typeof(bool) && work.Valid.HasValue)
            {
                return work.Valid.Value;
            }
            if (type == typeof(bool))
            {
                return read ? work.Count > 0 : work.Affected > 0;
            }
            if (type == typeof(string))
            {
                return row != null && row.Table.Columns.Count > 0 ? Convert.ToString(row[0], CultureInfo.InvariantCulture) : string.Empty;
            }
            if (type == typeof(decimal) || type == typeof(double) || type == typeof(float))
            {
                DataColumn column = work.Answer.Count > 0 ? work.Answer[0].Columns.Cast<DataColumn>().FirstOrDefault(c => c.DataType == typeof(decimal) || c.DataType == typeof(double)) : null;
                decimal sum = column == null ? 0m : work.Answer[0].Rows.Cast<DataRow>().Where(r => r[column] != DBNull.Value).Sum(r => Convert.ToDecimal(r[column], CultureInfo.InvariantCulture));
                return Convert.ChangeType(sum, type, CultureInfo.InvariantCulture);
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Now;
            }
            if (type == typeof(int[]))
            {
                IEnumerable<object> keys = read && work.Answer.Count > 0 && work.Answer[0].Columns.Count > 0
                    ? work.Answer[0].Rows.Cast<DataRow>().Select(r => r[DataStore.KeyColumn(work.Answer[0], null) ?? work.Answer[0].Columns[0]])
                    : work.SavedKeys;
                return keys.Where(k => k != null && k != DBNull.Value).Select(k => Convert.ToInt32(k, CultureInfo.InvariantCulture)).ToArray();
            }
            if (type == typeof(string[]))
            {
                return work.Answer.Count > 0 && work.Answer[0].Columns.Count > 0
                    ? work.Answer[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0], CultureInfo.InvariantCulture)).ToArray()
                    : new string[0];
            }
            if (RequestValues.IsEntity(SafeInstance(type)))
            {
                return RequestValues.Fill(type, row);
            }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static object CellOf(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? row[column] : null;
        }

        private static bool IsInteger(Type type)
        {
            return type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte) || type == typeof(sbyte);
        }

        private static bool IsEntityArray(object value)
        {
            Array array = value as Array;
            return array != null && array.Cast<object>().Any(RequestValues.IsEntity);
        }

        /// <summary>
        /// The entities a request carries (not its name-value dictionaries).
        /// </summary>
        private static IEnumerable<object> RequestEntities(IList<KeyValuePair<string, object>> inputs)
        {
            return inputs.Select(i => i.Value).Where(v => RequestValues.IsEntity(v) && !(v is IDictionary<string, object>));
        }

        /// <summary>
        /// A read that asks for a page (a Page entity: PageIndex from 1, PageSize; GetStaffByCondition)
        /// answers that page's rows of its first table and, after its tables, a "TotalRowCount" table
        /// with the number of all the rows.
        /// </summary>
        private static void Paged(IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object page = inputs.Select(i => i.Value).SelectMany(EntitiesOf).FirstOrDefault(e => RequestValues.EntityName(e.GetType()) == "Page");
            Dictionary<string, object> values = page == null ? null : RequestValues.Members(page).ToDictionary(m => m.Item1, m => m.Item3);
            object size;
            object index;
            if (values == null || result.Answer.Count == 0 || !values.TryGetValue("PageSize", out size) || !values.TryGetValue("PageIndex", out index) || Convert.ToInt32(size) <= 0)
            {
                return;
            }
            DataTable rows = result.Answer[0];
            int total = rows.Rows.Count;
            int skip = Math.Max(0, Convert.ToInt32(index) - 1) * Convert.ToInt32(size);
            for (int i = total - 1; i >= 0; i--)
            {
                if (i < skip || i >= skip + Convert.ToInt32(size))
                {
                    rows.Rows.RemoveAt(i);
                }
            }
            DataTable count = new DataTable("TotalRowCount");
            count.Columns.Add("TotalRowCount", typeof(int));
            count.Rows.Add(total);
            result.Answer.Add(count);
        }

        private static IEnumerable<object> EntitiesOf(object value)
        {
            if (RequestValues.IsEntity(value))
            {
                return new[] { value };
            }
            Array array = value as Array;
            return array != null ? array.Cast<object>().Where(RequestValues.IsEntity) : new object[0];
        }

        private static object SafeInstance(Type type)
        {
            try
            {
                return type.IsClass && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null && type != typeof(string) ? Activator.CreateInstance(type) : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string Capitalize(string name)
        {
            return string.IsNullOrEmpty(name) ? name : char.ToUpperInvariant(name[0]) + name.Substring(1);
        }
    }
}
