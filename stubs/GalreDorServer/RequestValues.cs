// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// Reading the request's values generically: which are entities (the contract's data classes, or a
// JSON object), their simple members, and the key conditions a request sets (members whose names end
// in ID, Code, No, Type or Flag and that hold a value; plural arrays such as orderIDs or ValueFlags
// give "one of" conditions).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// A condition on one column: the cell must hold one of the values.
    /// </summary>
    public sealed class Condition
    {
        /// <summary>
        /// Creates a condition.
        /// </summary>
        public Condition(string column, IEnumerable<object> values)
        {
            Column = column;
            Names = new[] { column };
            Values = new HashSet<string>(values.Select(RequestValues.Normalize));
        }

        /// <summary>
        /// Creates a condition on the first of several names that a table has a column of (a list
        /// sent as "ArrangementStatus" or "SalesTypes": ArrangementStatus, SalesType); column is the
        /// name other work looks the condition up by.
        /// </summary>
        public Condition(string column, IEnumerable<string> names, IEnumerable<object> values)
            : this(column, values)
        {
            Names = names.ToArray();
        }

        /// <summary>
        /// Column name (matched without regard to case).
        /// </summary>
        public string Column { get; private set; }

        /// <summary>
        /// The names the condition's column may have in a table, first found first.
        /// </summary>
        public IList<string> Names { get; private set; }

        /// <summary>
        /// What an empty cell is read as (a list of states: a flag or status left unset is 0,
        /// a ValueFlag left unset is 1, in use), null when an empty cell is only empty.
        /// </summary>
        public string EmptyAs { get; internal set; }

        /// <summary>
        /// Accepted values, normalized.
        /// </summary>
        public HashSet<string> Values { get; private set; }

        /// <summary>
        /// Creates a date range condition: the cell must hold a date from from (inclusive) up to
        /// before until; a null end is no bound.
        /// </summary>
        public Condition(string column, DateTime? from, DateTime? until)
        {
            Column = column;
            Names = new[] { column };
            Values = new HashSet<string>();
            IsRange = true;
            From = from;
            Until = until;
        }

        /// <summary>
        /// Whether this is a date range rather than a list of values.
        /// </summary>
        public bool IsRange { get; private set; }

        /// <summary>
        /// Lower bound of a range (inclusive), null when none.
        /// </summary>
        public DateTime? From { get; internal set; }

        /// <summary>
        /// Upper bound of a range (exclusive: the day after the last day), null when none.
        /// </summary>
        public DateTime? Until { get; internal set; }
    }

    /// <summary>
    /// Helpers over request values.
    /// </summary>
    public static class RequestValues
    {
        /// <summary>
        /// A data object of the contract (or a JSON object), as opposed to a simple value, an array,
        /// a DataTable or a DataSet.
        /// </summary>
        public static bool IsEntity(object value)
        {
            if (value == null || value is IDictionary<string, object>)
            {
                return value != null;
            }
            Type type = value.GetType();
            return type.IsClass && !IsSimple(type) && !type.IsArray && !(value is DataTable) && !(value is DataSet)
                && !(value is IEnumerable) && type.Assembly != typeof(object).Assembly;
        }

        /// <summary>
        /// A type stored in one column.
        /// </summary>
        public static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                || type == typeof(DateTime) || type == typeof(Guid) || type == typeof(TimeSpan) || type == typeof(byte[]);
        }

        /// <summary>
        /// The column type for a simple member type.
        /// </summary>
        public static Type ColumnType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsEnum ? typeof(int) : type;
        }

        /// <summary>
        /// The table name of an entity type: its name without a trailing "Entity".
        /// </summary>
        public static string EntityName(Type type)
        {
            string name = type.Name;
            return name.EndsWith("Entity", StringComparison.Ordinal) && name.Length > 6 ? name.Substring(0, name.Length - 6) : name;
        }

        /// <summary>
        /// The members of an entity: (name, declared type, value), in declaration order.
        /// </summary>
        public static IEnumerable<Tuple<string, Type, object>> Members(object entity)
        {
            IDictionary<string, object> bag = entity as IDictionary<string, object>;
            if (bag != null)
            {
                foreach (KeyValuePair<string, object> pair in bag)
                {
                    yield return Tuple.Create(pair.Key, pair.Value == null ? typeof(string) : pair.Value.GetType(), pair.Value);
                }
                yield break;
            }
            foreach (PropertyInfo p in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                yield return Tuple.Create(p.Name, p.PropertyType, p.GetValue(entity, null));
            }
        }

        /// <summary>
        /// The simple members of an entity; with onlySet, only those holding a non-default value.
        /// </summary>
        public static IEnumerable<Tuple<string, Type, object>> SimpleMembers(object entity, bool onlySet)
        {
            return Members(entity).Where(m => IsSimple(m.Item2) && (!onlySet || !IsDefault(m.Item3)));
        }

        /// <summary>
        /// A member name that names a key: ends in ID/Id, Code, No, Type or Flag; not the kind of a
        /// search (SalesSelectType, SearchType), which says what the search is for, not a row's value.
        /// </summary>
        public static bool IsKeyName(string name)
        {
            string[] suffixes = { "ID", "Id", "Code", "No", "Type", "Flag" };
            return suffixes.Any(s => name.EndsWith(s, StringComparison.Ordinal))
                && !name.EndsWith("SelectType", StringComparison.Ordinal) && !name.EndsWith("SearchType", StringComparison.Ordinal);
        }

        /// <summary>
        /// DateTime.MinValue as a JSON argument (DoMethodWithSoap's entities, JsonHelper) arrives: Mono's
        /// JavaScriptSerializer writes it as 0100-01-01.
        /// </summary>
        private static readonly DateTime JsonMinValue = Brisalin.LANLEVO.Framework.Library.JsonHelper.FromJson<DateTime>(
            Brisalin.LANLEVO.Framework.Library.JsonHelper.GetJsonFromEntity(DateTime.MinValue));

        /// <summary>
        /// null, 0, false, empty text, DateTime.MinValue (also as a JSON argument holds it: an unset
        /// date member of an entity, which an update leaves as stored).
        /// </summary>
        public static bool IsDefault(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return true;
            }
            string text = value as string;
            if (text != null)
            {
                return text.Trim().Length == 0;
            }
            if (value is DateTime)
            {
                return (DateTime)value == DateTime.MinValue || (DateTime)value == JsonMinValue;
            }
            if (value is bool)
            {
                return !(bool)value;
            }
            if (value is Enum || value is IConvertible && value.GetType().IsPrimitive || value is decimal)
            {
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture) == 0m;
            }
            return false;
        }

        /// <summary>
        /// An item of a list of any type (object[]: statuses, flags) as the request holds it: an XML
        /// element's text; any other value as it is.
        /// </summary>
        public static object Item(object value)
        {
            return value is XmlNode[] ? string.Concat(((XmlNode[])value).OfType<XmlText>().Select(n => n.Value)) : value;
        }

        /// <summary>
        /// A value as comparable text (numbers invariant, bool as 1/0, text trimmed and upper-case).
        /// </summary>
        public static string Normalize(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            if (value is bool)
            {
                return (bool)value ? "1" : "0";
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("s", CultureInfo.InvariantCulture);
            }
            if (value is Enum || value is decimal || value is IConvertible && value.GetType().IsPrimitive && !(value is char))
            {
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString("0.##########", CultureInfo.InvariantCulture);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture).Trim().ToUpperInvariant();
        }

        /// <summary>
        /// The key conditions a request sets: its own key members, and those of the entities it
        /// carries (one level down).
        /// </summary>
        public static List<Condition> Conditions(IEnumerable<KeyValuePair<string, object>> inputs)
        {
            List<Condition> conditions = new List<Condition>();
            foreach (KeyValuePair<string, object> input in inputs)
            {
                if (IsEntity(input.Value))
                {
                    foreach (Tuple<string, Type, object> member in Members(input.Value))
                    {
                        AddCondition(conditions, member.Item1, member.Item3);
                    }
                    // A search's 核对 choice sent beside its 单据状态 (150702, 150704, 150705 and the
                    // 150101/150102/150302 lists send ValueFlag; the pay pickers and reversals none): 0 is 未核对.
                    if (Members(input.Value).Any(m => m.Item1 == "FeeCheckFlag" && IsDefault(m.Item3)) && Members(input.Value).Any(m => m.Item1 == "ValueFlag" && !IsDefault(m.Item3)))
                    {
                        conditions.Add(new Condition("FeeCheckFlag", new[] { "CheckFlag" }, new object[] { 0 }) { EmptyAs = "0" });
                    }
                }
                else
                {
                    AddCondition(conditions, input.Key, input.Value);
                }
            }
            return conditions;
        }

        private static void AddCondition(List<Condition> conditions, string name, object value)
        {
            if (value == null || value is byte[] || value is string && IsDefault(value))
            {
                return;
            }
            IEnumerable list = value as IEnumerable;
            if (list != null && !(value is string) && !(value is DataTable) && !(value is DataSet))
            {
                // The items of a list of any type (object[]: statuses, flags) come as the text of
                // their elements.
                List<object> items = list.Cast<object>().Select(Item)
                    // A flag's text (CustomFlags: "false") is the flag, as the column holding it reads.
                    .Select(v => "true".Equals(v) || "false".Equals(v) ? (object)"true".Equals(v) : v)
                    .Where(v => v != null && IsSimple(v.GetType())).ToList();
                // A list names the column of its own name (ArrangementStatus, InvoiceStatus) or of
                // its name without the endings of a list (StatusList: Status; SalesTypes, SalesTypess:
                // SalesType; ValueFlagStatus: ValueFlag; IDList: ID, the key of the table read).
                List<string> names = new List<string>();
                for (string column = name; column != null; column = Singular(column))
                {
                    if (IsKeyName(column) || column.EndsWith("Status", StringComparison.Ordinal))
                    {
                        names.Add(column);
                    }
                }
                if (names.Count > 0 && items.Count > 0)
                {
                    Condition states = new Condition(Singular(name) != null && names.Contains(Singular(name)) ? Singular(name) : names[0], names, items);
                    states.EmptyAs = names.Any(n => n.Equals("ValueFlag", StringComparison.OrdinalIgnoreCase)) ? "1" : names.Any(n => n.EndsWith("Flag", StringComparison.OrdinalIgnoreCase) || n.EndsWith("Type", StringComparison.OrdinalIgnoreCase)) ? "0" : null;
                    conditions.Add(states);
                }
                return;
            }
            if (name.EndsWith("Flag", StringComparison.Ordinal) && Normalize(value) == "2")
            {
                // A 0/1 flag sent as 2 names both states: the search screens send ValueFlag 2 when
                // both (0 reversed, 1 normal) are ticked, FrmSuppliers OutsourcingFlag 2 for all
                // suppliers, FrmFundsCheck ToFinanceFlag 2 for a blank choice (未制单 0, 已制单 1).
                return;
            }
            if (name.EndsWith("Flag", StringComparison.Ordinal) && (value is int || value is short || value is long || value is sbyte) && Convert.ToInt64(value, CultureInfo.InvariantCulture) < 0)
            {
                // A flag of -1 is no choice ("不限": SupplierSettlement.AccountPayablePayFlag = -1).
                return;
            }
            if (value is bool && name.StartsWith("Is", StringComparison.Ordinal))
            {
                // A request switch (Enter.IsCheckFlag: "search for checking"), not a stored value.
                return;
            }
            if (IsSimple(value.GetType()) && IsKeyName(name) && !IsDefault(value))
            {
                // The settlements' 核对 choice (FeeCheckFlag, 1 已核对: 150702, 150704, 150705 and their
                // lists; 0 未核对 above) selects by their CheckFlag (a saved settlement keeps the FeeCheckFlag its save sent).
                conditions.Add(name == "FeeCheckFlag" ? new Condition(name, new[] { "CheckFlag" }, new[] { value }) : new Condition(name, new[] { value }));
            }
        }

        /// <summary>
        /// The date ranges a read request sets: members bounding a date (AccountDateFrom/AccountDateTo,
        /// AccountDateForm, AccountDateEnd, accountMonthBegin/accountMonthEnd, StartDateEarly/
        /// StartDateLatest), its own or those of the entities it carries, give a range on the column
        /// their name leaves without the ending (AccountDate). The last day counts whole (a month
        /// bound "2026-12" the whole month); an empty or DateTime.MinValue bound is no bound.
        /// </summary>
        public static List<Condition> Ranges(IEnumerable<KeyValuePair<string, object>> inputs)
        {
            Dictionary<string, Condition> ranges = new Dictionary<string, Condition>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, object> input in inputs)
            {
                IEnumerable<Tuple<string, Type, object>> members = IsEntity(input.Value) ? Members(input.Value)
                    : new[] { Tuple.Create(input.Key, typeof(object), input.Value) };
                foreach (Tuple<string, Type, object> member in members)
                {
                    AddBound(ranges, member.Item1, member.Item3);
                }
                // A range its "…Check" member leaves unticked (010101's LicenseDateCheck: 授权日期) bounds nothing.
                foreach (Tuple<string, Type, object> check in members.Where(m => false.Equals(m.Item3) && m.Item1.EndsWith("Check", StringComparison.Ordinal)))
                {
                    ranges.Remove(check.Item1.Substring(0, check.Item1.Length - "Check".Length));
                }
            }
            return ranges.Values.ToList();
        }

        private static void AddBound(Dictionary<string, Condition> ranges, string name, object value)
        {
            string[] lower = { "From", "Form", "Begin", "Start", "Early" };
            string[] upper = { "To", "End", "Latest" };
            string ending = lower.Concat(upper).FirstOrDefault(e => name.EndsWith(e, StringComparison.Ordinal) && name.Length > e.Length);
            if (ending == null || value == null || !(value is string || value is DateTime))
            {
                return;
            }
            string column = name.Substring(0, name.Length - ending.Length);
            string[] dateWords = { "Date", "Time", "Month" };
            if (!dateWords.Any(w => column.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0))
            {
                return;
            }
            DateTime? bound = DateOf(value);
            if (bound == null)
            {
                return;
            }
            bool wholeMonth = column.IndexOf("Month", StringComparison.OrdinalIgnoreCase) >= 0 || IsMonthText(value);
            Condition range;
            if (!ranges.TryGetValue(column, out range))
            {
                range = new Condition(column, (DateTime?)null, null);
                ranges.Add(column, range);
            }
            if (lower.Contains(ending))
            {
                range.From = wholeMonth ? new DateTime(bound.Value.Year, bound.Value.Month, 1) : bound.Value.Date;
            }
            else
            {
                range.Until = wholeMonth ? new DateTime(bound.Value.Year, bound.Value.Month, 1).AddMonths(1) : bound.Value.Date.AddDays(1);
            }
        }

        private static readonly string[] MonthFormats = { "yyyy-MM", "yyyy/MM", "yyyyMM", "yyyy-M", "yyyy/M" };

        private static bool IsMonthText(object value)
        {
            DateTime month;
            string text = value as string;
            return text != null && DateTime.TryParseExact(text.Trim(), MonthFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out month);
        }

        /// <summary>
        /// A cell or request value as a date: a DateTime (not MinValue), or text holding a date or a
        /// month ("2026-12-01", "20261201", "2026-12"); null otherwise.
        /// </summary>
        public static DateTime? DateOf(object value)
        {
            if (value is DateTime)
            {
                return (DateTime)value == DateTime.MinValue ? (DateTime?)null : (DateTime)value;
            }
            string text = value as string;
            if (text == null || text.Trim().Length == 0)
            {
                return null;
            }
            DateTime date;
            if (DateTime.TryParseExact(text.Trim(), MonthFormats.Concat(new[] { "yyyyMMdd" }).ToArray(), CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
            {
                return date == DateTime.MinValue ? (DateTime?)null : date;
            }
            return null;
        }

        private static string Singular(string name)
        {
            string[] endings = { "List", "Array", "int", "s" };
            foreach (string ending in endings)
            {
                if (name.EndsWith(ending, StringComparison.Ordinal) && name.Length > ending.Length && !name.EndsWith("Status", StringComparison.Ordinal))
                {
                    return name.Substring(0, name.Length - ending.Length);
                }
            }
            if (name.EndsWith("FlagStatus", StringComparison.Ordinal))
            {
                return name.Substring(0, name.Length - "Status".Length);
            }
            return null;
        }

        /// <summary>
        /// Whether a row meets every condition whose column the table has.
        /// </summary>
        public static bool Matches(DataRow row, IEnumerable<Condition> conditions)
        {
            foreach (Condition condition in conditions)
            {
                DataColumn column = condition.Names.Select(n => row.Table.Columns[n]).FirstOrDefault(c => c != null);
                if (column != null && condition.IsRange)
                {
                    // A row holding no date (a column a later save added) is not bounded.
                    DateTime? cell = DateOf(row[column]);
                    if (cell != null && (condition.From != null && cell < condition.From || condition.Until != null && cell >= condition.Until))
                    {
                        return false;
                    }
                    continue;
                }
                string value = column == null ? null : Normalize(row[column]);
                if (column != null && !condition.Values.Contains(value.Length == 0 && condition.EmptyAs != null ? condition.EmptyAs : value))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sets a cell, converting the value to the column's type; a value that does not convert is
        /// left out.
        /// </summary>
        public static void SetCell(DataRow row, DataColumn column, object value)
        {
            try
            {
                if (value == null)
                {
                    row[column] = DBNull.Value;
                }
                else if (value is Enum)
                {
                    row[column] = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture);
                }
                else if (value is bool && column.DataType != typeof(bool) && column.DataType != typeof(string))
                {
                    row[column] = (bool)value ? 1 : 0;
                }
                else
                {
                    row[column] = value;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds the columns a set of (name, type) members needs.
        /// </summary>
        public static void EnsureColumns(DataTable table, IEnumerable<Tuple<string, Type, object>> members)
        {
            foreach (Tuple<string, Type, object> member in members)
            {
                if (!table.Columns.Contains(member.Item1))
                {
                    table.Columns.Add(member.Item1, ColumnType(member.Item2));
                }
            }
        }

        /// <summary>
        /// A new object of an entity type filled from a row's columns of the same names.
        /// </summary>
        public static object Fill(Type type, DataRow row)
        {
            if (row == null || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
            {
                return null;
            }
            object entity = Activator.CreateInstance(type);
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanWrite || !IsSimple(p.PropertyType) || !row.Table.Columns.Contains(p.Name) || row[p.Name] == DBNull.Value)
                {
                    continue;
                }
                try
                {
                    Type target = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    object value = target.IsEnum ? Enum.ToObject(target, row[p.Name]) : Convert.ChangeType(row[p.Name], target, CultureInfo.InvariantCulture);
                    p.SetValue(entity, value, null);
                }
                catch (Exception)
                {
                }
            }
            return entity;
        }
    }
}
