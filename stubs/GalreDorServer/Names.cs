// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The names of the keys a read answers: a row saved with the keys of other things only (a
// settlement-type account: SettlementTypeID, CapitalAccountID) is read with their names, as the
// server joins them: an empty "XName" cell (or "XNo", "XValue": a receipt's ArrangementNo, a
// visit's DictionaryValue) of an answered row is read from the row of the thing its key names, by
// the first key of the row that names one:
// - "XID", else "X", in X's table (SettlementType; the table aliases.txt names for X: DeliveryArea =
//   District; else the table of X's last word: ServiceStaffID, StaffName of Staff), else in the
//   table keyed by "XID" that holds the cell's column and whose name shares the answered table's
//   first words (an InstallReceipt's ArrangementID: InstallArrange);
// - a column that aliases.txt names "Name.<column> = <table>" as holding that table's keys (a
//   document's Status: InvoiceStatus, its InvoiceStatusName; a visit's VisitsWayID: Dictionary,
//   its DictionaryValue);
// - a key held under a name aliases.txt gives X's table, X that table itself (a repair's BusinessOrganization =
//   Organization, its OrganizationName; SalesMan = Staff, its StaffName; not a filing's IntCustomerStaffName);
// - a column named after a table that starts with X and holds the cell's column (an invoice
//   layout's InvoiceType: InvoiceType, its InvoiceName);
// - the key of X's first word, in that word's table where it holds the cell's column (a user's
//   OrganizationFullName: OrganizationID, Organization).
// A name no such key fills, of things a document holds as lines, is their names joined (an
// arrangement's ServiceStaffName: its InstallArrangeStaff's StaffName; a receipt's: its arrangement's;
// an installation's: that of the arrangement holding it as a line); not a longer name of the thing a row
// names by its own ID (an installation's ReversedInstallationNo), which stays as stored.
// The key names its thing's row by the thing's ID (XID, else its table's own, else its last word's: a
// filing's IntCustomerStaff = IntermediateStaff, its StaffID); a key held as text under its table's
// name, first by the table's text codes (InvoiceType's BeginLetterCode). The cell takes the thing's
// column of its own name, else the thing's own name ("InvoiceStatusName" for a StatusName), else its
// last word's (IntCustomerStaffName: StaffName). A key held under its thing's table name (a fee
// item's FeeCategory) or named by aliases.txt ("Name.Status") comes with that thing's name beside it (FeeCategoryName;
// StatusName and InvoiceStatusName, and InvoiceStatusID where no other column names InvoiceStatus).
// A dictionary entry's name is its value (DictionaryValue: a sale's ReceivablesTypeName).
// An empty "XID" cell beside a number held under the name of X's table is that number (a filing's
// InvoiceTypeID: the InvoiceType its save sent); where X is aliases.txt's name for a table keyed
// otherwise and the seed declares XID with a default, X is answered as the named row's name (a filing's
// DeliveryArea, DeliveryAreaID its key; an installation's BusinessOrganization, BusinessOrganizationID its key;
// a customer's DeliveryArea stays the number the sale dialog reads). An empty text "X" cell beside an "XID", X
// aliases.txt's name for a table, is the name of XID's row (an installation's SalesMan: its SalesManID's StaffName).
// An empty "XName" cell, X a key aliases.txt names that the row does not hold, is the name of the X of the row its
// "YID" names (a performance row's PositionName: its StaffID's Position, a dictionary entry, its DictionaryValue).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Fills the names of the keys of answered rows.
    /// </summary>
    public static class Names
    {
        /// <summary>
        /// The endings of the columns that name a thing (its name, its number, a dictionary's value).
        /// </summary>
        private static readonly string[] Endings = { "Name", "No", "Value" };

        /// <summary>
        /// Fills the empty "…Name" cells of the rows of the answered tables.
        /// </summary>
        public static void Fill(DataStore store, DataTable answer)
        {
            // A key held under the name of its thing's table (a fee item's FeeCategory,
            // FeeDirection) comes with the thing's name beside it (FeeCategoryName), as the lists
            // that show it bind.
            foreach (DataColumn held in answer.Columns.Cast<DataColumn>().Where(c => c.DataType != typeof(string) && !c.ColumnName.EndsWith("ID", StringComparison.Ordinal)
                && !answer.Columns.Contains(c.ColumnName + "Name")).ToList())
            {
                DataTable thing = store.Find(held.ColumnName);
                if (thing != null && thing != answer && thing.Columns.Contains(thing.TableName + "ID") && thing.Columns.Contains(thing.TableName + "Name"))
                {
                    answer.Columns.Add(held.ColumnName + "Name", typeof(string));
                }
            }
            // So does a key aliases.txt names as another table's (a document's Status: StatusName
            // and InvoiceStatusName).
            foreach (DataColumn held in answer.Columns.Cast<DataColumn>().ToList())
            {
                DataTable thing = KeyedBy(store, held.ColumnName);
                if (thing == null || thing == answer || !thing.Columns.Contains(thing.TableName + "Name"))
                {
                    continue;
                }
                foreach (string name in new[] { held.ColumnName.EndsWith("ID", StringComparison.Ordinal) ? null : held.ColumnName + "Name", thing.TableName + "Name" })
                {
                    if (name != null && !answer.Columns.Contains(name))
                    {
                        answer.Columns.Add(name, typeof(string));
                    }
                }
                // And with the thing's key name beside it (InvoiceStatusID, which 050302's Status binds)
                // where no other column names the same thing.
                string id = thing.TableName + "ID";
                if (!held.ColumnName.EndsWith("ID", StringComparison.Ordinal) && !answer.Columns.Contains(id) && thing.Columns.Contains(id)
                    && answer.Columns.Cast<DataColumn>().Count(c => KeyedBy(store, c.ColumnName) == thing) == 1)
                {
                    DataColumn key = answer.Columns.Add(id, thing.Columns[id].DataType);
                    foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    {
                        RequestValues.SetCell(row, key, row[held]);
                    }
                }
            }
            foreach (DataColumn name in answer.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string)).ToList())
            {
                string ending = Endings.FirstOrDefault(e => name.ColumnName.EndsWith(e, StringComparison.Ordinal) && name.ColumnName.Length > e.Length);
                if (ending == null)
                {
                    continue;
                }
                string thing = name.ColumnName.Substring(0, name.ColumnName.Length - ending.Length);
                List<Tuple<DataColumn, DataTable>> keys = Keys(store, answer, thing, name.ColumnName);
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.IsDefault(r[name])))
                {
                    foreach (Tuple<DataColumn, DataTable> key in keys.Where(k => row[k.Item1] != DBNull.Value))
                    {
                        DataTable source = key.Item2;
                        string sourceName = source.Columns.Contains(name.ColumnName) ? name.ColumnName : source.TableName + ending;
                        sourceName = ending == "Name" && !source.Columns.Contains(sourceName) ? source.TableName + "Value" : sourceName;
                        sourceName = source.Columns.Contains(sourceName) ? sourceName : OperationName.Split(thing).LastOrDefault() + ending;
                        DataRow found = Named(source, thing, key.Item1, row[key.Item1]);
                        if (found != null && source.Columns.Contains(sourceName) && found[sourceName] != DBNull.Value)
                        {
                            row[name] = found[sourceName];
                            break;
                        }
                    }
                }
                Held(store, answer, name, thing, ending);
                answer.AcceptChanges();
            }
            // An empty "XOrganizationID" cell beside an "XID" is the OrganizationID of the row XID names (a
            // warehouse or sales return line's WarehouseOrganizationID: its area's, which 050102 chooses areas by).
            foreach (DataColumn held in answer.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("OrganizationID", StringComparison.Ordinal)).ToList())
            {
                string thing = held.ColumnName.Substring(0, held.ColumnName.Length - "OrganizationID".Length);
                DataTable source = store.Find(thing);
                if (source == null || source == answer || !answer.Columns.Contains(thing + "ID") || !source.Columns.Contains(thing + "ID") || !source.Columns.Contains("OrganizationID"))
                {
                    continue;
                }
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[held] == DBNull.Value && r[thing + "ID"] != DBNull.Value))
                {
                    DataRow found = Named(source, thing, answer.Columns[thing + "ID"], row[thing + "ID"]);
                    if (found != null)
                    {
                        RequestValues.SetCell(row, held, found["OrganizationID"]);
                    }
                }
                answer.AcceptChanges();
            }
            // An empty "XID" cell beside a number held under the name of X's table, keyed by XID, is that
            // number (a filing's InvoiceTypeID, which 080102's 编辑 reads, is the InvoiceType its save sent).
            foreach (DataColumn held in answer.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(int) && answer.Columns.Contains(c.ColumnName + "ID")).ToList())
            {
                DataTable thing = store.Find(held.ColumnName);
                DataColumn key = answer.Columns[held.ColumnName + "ID"];
                if (thing != null && thing != answer && !thing.Columns.Contains(key.ColumnName) && store.Alias(held.ColumnName) != null && key.DefaultValue != DBNull.Value)
                {
                    AliasedKey(answer, held, key, thing);
                    continue;
                }
                if (thing == null || thing == answer || !thing.Columns.Contains(key.ColumnName))
                {
                    continue;
                }
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[key] == DBNull.Value && r[held] != DBNull.Value))
                {
                    RequestValues.SetCell(row, key, row[held]);
                }
                answer.AcceptChanges();
            }
            // An empty 单据状态 (ValueFlagName) beside a ValueFlag names it as the lists' 单据状态 choices do: 0 冲正, else
            // 正常 (150101, 150102's settlements; 160201, 160203's and 160210's pays).
            foreach (DataRow row in answer.Columns.Contains("ValueFlag") && answer.Columns.Contains("ValueFlagName") ? answer.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && RequestValues.IsDefault(r["ValueFlagName"]) && r["ValueFlag"] != DBNull.Value).ToList() : new List<DataRow>())
            {
                row["ValueFlagName"] = RequestValues.Normalize(row["ValueFlag"]) == "0" ? "冲正" : "正常";
            }
            answer.AcceptChanges();
            TextNames(store, answer);
            HeldByKey(store, answer);
        }

        /// <summary>
        /// An empty text "X" cell beside an "XID", X aliases.txt's name for a table (SalesMan = Staff), is the
        /// name of the row XID names (an installation's SalesMan, which 070301, 070607 and the installation
        /// picker bind: its SalesManID's StaffName).
        /// </summary>
        private static void TextNames(DataStore store, DataTable answer)
        {
            foreach (DataColumn text in answer.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && answer.Columns.Contains(c.ColumnName + "ID") && store.Alias(c.ColumnName) != null).ToList())
            {
                DataTable thing = store.Find(text.ColumnName);
                DataColumn key = answer.Columns[text.ColumnName + "ID"];
                if (thing == null || thing == answer || !thing.Columns.Contains(thing.TableName + "Name"))
                {
                    continue;
                }
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.IsDefault(r[text]) && r[key] != DBNull.Value))
                {
                    DataRow found = Named(thing, text.ColumnName, key, row[key]);
                    if (found != null)
                    {
                        row[text] = found[thing.TableName + "Name"];
                    }
                }
                answer.AcceptChanges();
            }
        }

        /// <summary>
        /// An empty "XName" cell, X a key aliases.txt names ("Name.Position = Dictionary") that the answered table does
        /// not hold, is the name of the X of the row an "YID" of the row names in Y's table (an order's or a sale's
        /// performance row's PositionName: the Position, a SYS001 dictionary entry, of its StaffID's Staff, its
        /// DictionaryValue; 040102's and 040201's 业务员[职务]).
        /// </summary>
        private static void HeldByKey(DataStore store, DataTable answer)
        {
            foreach (DataColumn name in answer.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && c.ColumnName.EndsWith("Name", StringComparison.Ordinal)).ToList())
            {
                string thing = name.ColumnName.Substring(0, name.ColumnName.Length - "Name".Length);
                DataTable keyed = KeyedBy(store, thing);
                string value = keyed == null ? null : keyed.Columns.Contains(keyed.TableName + "Name") ? keyed.TableName + "Name" : keyed.TableName + "Value";
                if (keyed == null || answer.Columns.Contains(thing) || !keyed.Columns.Contains(value))
                {
                    continue;
                }
                foreach (DataColumn key in answer.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("ID", StringComparison.Ordinal)).ToList())
                {
                    DataTable holder = store.Find(key.ColumnName.Substring(0, key.ColumnName.Length - 2));
                    if (holder == null || holder == answer || !holder.Columns.Contains(thing))
                    {
                        continue;
                    }
                    foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.IsDefault(r[name]) && r[key] != DBNull.Value))
                    {
                        DataRow held = Named(holder, holder.TableName, key, row[key]);
                        DataRow found = held == null || held[thing] == DBNull.Value ? null : Named(keyed, thing, holder.Columns[thing], held[thing]);
                        if (found != null)
                        {
                            row[name] = found[value];
                        }
                    }
                }
                answer.AcceptChanges();
            }
        }

        /// <summary>
        /// A number held under a name aliases.txt gives a table keyed by its own ID (DeliveryArea =
        /// District), beside an "XID" cell left empty or 0: the number is the key of X's row, answered as
        /// XID, and X its row's name (a filing's DeliveryArea: 080102's 编辑 and the filing lists read
        /// DeliveryArea as the area's name, DeliveryAreaID as its key; its save sends the key as DeliveryArea).
        /// </summary>
        private static void AliasedKey(DataTable answer, DataColumn held, DataColumn key, DataTable thing)
        {
            string name = thing.TableName + "Name";
            if (DataStore.KeyColumn(thing, null) == null || !thing.Columns.Contains(name) || !answer.Columns.CanRemove(held))
            {
                return;
            }
            DataColumn text = answer.Columns.Add(Guid.NewGuid().ToString("N"), typeof(string));
            foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[held] != DBNull.Value))
            {
                DataRow found = RequestValues.IsDefault(row[key]) ? Named(thing, held.ColumnName, held, row[held]) : null;
                if (found != null)
                {
                    RequestValues.SetCell(row, key, row[held]);
                }
                row[text] = found != null ? found[name] : row[held];
            }
            int ordinal = held.Ordinal;
            string column = held.ColumnName;
            answer.Columns.Remove(held);
            text.ColumnName = column;
            text.SetOrdinal(ordinal);
            answer.AcceptChanges();
        }

        /// <summary>
        /// A name of the things a document holds as its lines (an arrangement's ServiceStaffName: the
        /// StaffName of its InstallArrangeStaff lines, by ArrangementID), those names joined; read
        /// through the document a row names where its own table holds no such lines (a receipt's
        /// ArrangementID: InstallArrange). A row naming one such thing itself (an installation's or its lines'
        /// InstallationID) names another of its kind by a longer name (ReversedInstallationNo: the installation
        /// a reversing one reverses), kept as stored.
        /// </summary>
        private static void Held(DataStore store, DataTable answer, DataColumn name, string thing, string ending)
        {
            string word = OperationName.Split(thing).LastOrDefault();
            if (thing != word && answer.Columns.Contains(word + "ID"))
            {
                return;
            }
            DataColumn own = DataStore.KeyColumn(answer, null);
            foreach (DataTable holder in new[] { own == null ? null : answer }.Concat(answer.Columns.Cast<DataColumn>().Where(c => c != own && c.ColumnName.EndsWith("ID", StringComparison.Ordinal))
                .Select(c => Kin(store, answer, c.ColumnName, name.ColumnName))).Where(t => t != null))
            {
                DataTable lines = store.Find(holder.TableName + word);
                DataColumn key = DataStore.KeyColumn(holder, null);
                if (lines == null || lines == holder || key == null || !answer.Columns.Contains(key.ColumnName) || !lines.Columns.Contains(key.ColumnName) || !lines.Columns.Contains(word + ending))
                {
                    continue;
                }
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.IsDefault(r[name]) && r[key.ColumnName] != DBNull.Value))
                {
                    row[name] = Joined(lines, key.ColumnName, word + ending, new[] { RequestValues.Normalize(row[key.ColumnName]) });
                }
                return;
            }
            // A document held as another's line (an installation in InstallArrangeDetail, a repair in
            // RepairArrangementDetail): the names of the documents whose lines hold it.
            foreach (DataTable held in store.Tables.Where(t => own != null && t != answer && t.Columns.Contains(own.ColumnName)))
            {
                DataTable holder = store.Tables.Where(t => t != held && held.TableName.StartsWith(t.TableName, StringComparison.Ordinal)).OrderByDescending(t => t.TableName.Length).FirstOrDefault();
                DataTable lines = holder == null ? null : store.Find(holder.TableName + word);
                DataColumn key = holder == null ? null : DataStore.KeyColumn(holder, null);
                if (lines == null || lines == holder || key == null || !held.Columns.Contains(key.ColumnName) || !lines.Columns.Contains(key.ColumnName) || !lines.Columns.Contains(word + ending))
                {
                    continue;
                }
                foreach (DataRow row in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.IsDefault(r[name]) && r[own] != DBNull.Value))
                {
                    string wanted = RequestValues.Normalize(row[own]);
                    HashSet<string> holders = new HashSet<string>(held.Rows.Cast<DataRow>().Where(h => h.RowState != DataRowState.Deleted && RequestValues.Normalize(h[own.ColumnName]) == wanted).Select(h => RequestValues.Normalize(h[key.ColumnName])));
                    row[name] = Joined(lines, key.ColumnName, word + ending, holders);
                }
                return;
            }
        }

        /// <summary>
        /// The names (column) of the lines whose key is one of the holders', joined by commas.
        /// </summary>
        private static string Joined(DataTable lines, string key, string column, ICollection<string> holders)
        {
            return string.Join(",", lines.Rows.Cast<DataRow>().Where(l => l.RowState != DataRowState.Deleted && holders.Contains(RequestValues.Normalize(l[key])))
                .Select(l => Convert.ToString(l[column])).Where(n => n.Length > 0));
        }

        /// <summary>
        /// The keys of an answered table that name the thing of a name column, each with the
        /// table of the thing it names, first tried first.
        /// </summary>
        private static List<Tuple<DataColumn, DataTable>> Keys(DataStore store, DataTable answer, string thing, string name)
        {
            List<Tuple<DataColumn, DataTable>> keys = new List<Tuple<DataColumn, DataTable>>();
            if (thing.Length == 0)
            {
                return keys;
            }
            // X's table is the one of its name (or aliases.txt's for it), else the one of its
            // last word (ServiceStaff: Staff).
            DataTable own = store.Find(thing) ?? store.Find(OperationName.Split(thing).LastOrDefault());
            Action<string, DataTable> add = (column, table) =>
            {
                if (table != null && table != answer && answer.Columns.Contains(column) && !keys.Any(k => k.Item1.ColumnName == column))
                {
                    keys.Add(Tuple.Create(answer.Columns[column], table));
                }
            };
            add(thing + "ID", own ?? Kin(store, answer, thing + "ID", name));
            add(thing, KeyedBy(store, thing) ?? own);
            foreach (DataColumn column in answer.Columns)
            {
                DataTable keyed = KeyedBy(store, column.ColumnName);
                if (keyed != null && (keyed == own || keyed.Columns.Contains(name)))
                {
                    add(column.ColumnName, keyed);
                }
            }
            // A key held under a name aliases.txt gives X's table, X that table itself (a repair's BusinessOrganization =
            // Organization: its OrganizationName; its SalesMan = Staff: its StaffName; not a filing's IntCustomerStaffName).
            foreach (DataColumn column in answer.Columns.Cast<DataColumn>().Where(c => own != null && own.TableName == thing && c.DataType != typeof(string) && !c.ColumnName.EndsWith("ID", StringComparison.Ordinal)
                && store.Alias(c.ColumnName) != null && store.Find(c.ColumnName) == own))
            {
                add(column.ColumnName, own);
            }
            foreach (DataColumn column in answer.Columns.Cast<DataColumn>().Where(c => c.ColumnName != name && c.ColumnName.StartsWith(thing, StringComparison.Ordinal)))
            {
                DataTable named = store.Find(column.ColumnName);
                if (named != null && named.TableName == column.ColumnName && named.Columns.Contains(name))
                {
                    add(column.ColumnName, named);
                }
            }
            // Last, the key of X's first word, whose table holds the cell's column (a user's OrganizationFullName: Organization's, by OrganizationID).
            string first = OperationName.Split(thing).FirstOrDefault();
            DataTable whole = store.Find(first);
            add(first + "ID", whole != null && whole.Columns.Contains(name) ? whole : null);
            return keys;
        }

        /// <summary>
        /// The table aliases.txt names a column as keying ("Name.Status = InvoiceStatus": a
        /// document's status; "Name.VisitsWayID = Dictionary"); null when none.
        /// </summary>
        private static DataTable KeyedBy(DataStore store, string column)
        {
            string target = store.Alias("Name." + column);
            return target == null ? null : store.Find(target);
        }

        /// <summary>
        /// The table keyed by a key that holds a name column, of those whose names share the most
        /// first words with the answered table's (an InstallReceipt's ArrangementID: InstallArrange,
        /// not RepairArrangement); null when none or no one shares more than the others.
        /// </summary>
        private static DataTable Kin(DataStore store, DataTable answer, string key, string name)
        {
            List<string> words = OperationName.Split(answer.TableName);
            List<Tuple<DataTable, int>> kin = store.Tables
                .Where(t => t != answer && t.Columns.Contains(name) && DataStore.KeyColumn(t, null) == t.Columns[key])
                .Select(t => Tuple.Create(t, OperationName.Split(t.TableName).Zip(words, (a, b) => a == b).TakeWhile(same => same).Count()))
                .OrderByDescending(t => t.Item2).ToList();
            return kin.Count == 1 || kin.Count > 1 && kin[0].Item2 > kin[1].Item2 ? kin[0].Item1 : null;
        }

        /// <summary>
        /// The row of a thing's table a key value names: by the thing's own ID column (XID) where
        /// the table has it, else the table's own, else its last word's (IntCustomerStaff: StaffID); a key
        /// held as text under the table's name first by the table's text codes (a layout's InvoiceType:
        /// BeginLetterCode). Null when none.
        /// </summary>
        private static DataRow Named(DataTable source, string thing, DataColumn key, object value)
        {
            string wanted = RequestValues.Normalize(value);
            List<string> columns = new List<string>();
            if (key.DataType == typeof(string) && key.ColumnName == source.TableName)
            {
                columns.AddRange(source.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && c.ColumnName.EndsWith("Code", StringComparison.Ordinal)).Select(c => c.ColumnName));
            }
            columns.Add(source.Columns.Contains(thing + "ID") ? thing + "ID" : source.Columns.Contains(source.TableName + "ID") ? source.TableName + "ID" : OperationName.Split(thing).LastOrDefault() + "ID");
            foreach (string column in columns.Where(source.Columns.Contains))
            {
                DataRow found = source.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[column]) == wanted);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
