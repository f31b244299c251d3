// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The stand-in's stock keeping: the lines of an enter (入库: a table whose name starts with
// "Enter" and that has an "EnterQuantity" column, EnterDetailData) and of a return recovery (退货回收:
// RecoverDetail, OKRecoverQuantity) raise the stock of their goods; a warehouse return's lines (库房退货:
// InventoryReturnDetail, ReturnQuantity) raise its 退货未入库数量 (NoEnterQuantity) and a sales return's
// (SalesDetail, negative SalesQuantity) its 未回收数量 (NoRecoverQuantity), which the recovery of that
// return (RecoverType 1, 0) lowers again;
// the lines of a delivery (出库: "Delivery…" with "DeliveryQuantity", DeliveryDetailData) and of a
// breakage (库存破损: BreakageDetailDataTable, BreakageQuantity) lower it, a package assemble's (套件组合:
// PackageDetailTable, AssembleSplitQuantity) package lines raise it and its component lines (ComponentDetailTable,
// ComponentQuantity) lower it, a split's (AssembleSplitFlag 1) the other way round (its components onto the stock row
// of the area, position, colour and specification chosen for them, made where none),
// by what a save changed in them (a new line counts whole, a changed one its difference, a
// removed one is given back), so a document saved again with the same lines leaves the stock as it
// was; a reversal (冲正) of a document gives back what all its lines moved, and is refused where that
// would leave less than nothing sellable; the lines of a freeze or an unfreeze move quantity between sellable and frozen, the lines
// of an exchange ("ExchangeQuantity" beside "NewWarehouseID"…) move it from one stock row to
// another. The stock is the store's "Inventory" table (what the goods pickers, GetInventoryData, and
// the timely inventory report, GetInventoryTimely, read): one row per goods (CodeID), grade
// (GradeID) and warehouse (WarehouseID), as far as the lines name them, found by the line's
// InventoryID where it names a stock row (a recovery's line by its goods, grade and area alone); it
// holds the quantity in stock (InventoryQuantity), the
// sellable quantity (BalanceQuantity), this period's movement (ThisInventoryQuantity) beside the
// last period's stock (LastInventoryQuantity), and the goods' values the line carries (its codes
// and those of the store's tables of its goods, warehouse and grade, the codes also under the
// names the reports read: GoodsCode, GoodsOnlyCode, GoodsGradeName), and the columns the inventory report
// (GetInventoryReport) reads and fills in (its other quantities, the goods' package and area, boxes).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Keeps the stock after a save of enter and delivery lines.
    /// </summary>
    public static class Stock
    {
        /// <summary>The store's stock table.</summary>
        public const string TableName = "Inventory";

        /// <summary>Document words whose lines move stock, and which way (by the lines table's first
        /// word; a recovery's, RecoverDetail, by what it takes back now, OKRecoverQuantity).</summary>
        private static readonly Dictionary<string, int> Directions = new Dictionary<string, int>(StringComparer.Ordinal)
        {
            { "Enter", 1 }, { "Delivery", -1 }, { "Breakage", -1 }, { "Recover", 1 },
        };

        /// <summary>Lines of goods returned and not yet taken back into stock, their quantity and the stock
        /// column that holds it: a warehouse return's (库房退货) 退货未入库数量, a sales return's (a sale's lines
        /// of negative SalesQuantity: 订单退货, 跟单退货) 未回收数量; a recovery's (回收) lower the one of the
        /// return its RecoverType names (1 库房退货, 0 销售退货) as they raise the stock.</summary>
        private static readonly Dictionary<string, Tuple<string, string>> Awaiting = new Dictionary<string, Tuple<string, string>>(StringComparer.Ordinal)
        {
            { "InventoryReturnDetail", Tuple.Create("ReturnQuantity", "NoEnterQuantity") }, { "SalesDetail", Tuple.Create("SalesQuantity", "NoRecoverQuantity") },
            { "RecoverDetail", Tuple.Create("OKRecoverQuantity", (string)null) },
        };

        /// <summary>Documents whose lines hold back sellable stock (冻结) or give it back (解冻), by the
        /// "…Quantity" column of their name.</summary>
        private static readonly Dictionary<string, int> Holds = new Dictionary<string, int>(StringComparer.Ordinal)
        {
            { "Freeze", -1 }, { "UnFreeze", 1 },
        };

        /// <summary>The lines of a package assemble or split (AssembleSplit) and their quantity: an assemble's
        /// (AssembleSplitFlag 0) package lines raise the stock and its component lines lower it, a split's
        /// (1) the other way round (its components those of their lot, Lot).</summary>
        private static readonly Dictionary<string, Tuple<string, int>> Packages = new Dictionary<string, Tuple<string, int>>(StringComparer.Ordinal)
        {
            { "PackageDetailTable", Tuple.Create("AssembleSplitQuantity", 1) }, { "ComponentDetailTable", Tuple.Create("ComponentQuantity", -1) },
        };

        /// <summary>The columns that tell one stock row from another.</summary>
        private static readonly string[] Identity = { "CodeID", "GradeID", "WarehouseID" };

        /// <summary>The columns that tell an exchange's new stock row (Exchange) and a split's component's beside those: its lot's colour,
        /// specification and position.</summary>
        private static readonly string[] Lot = { "ColorNumber", "Specification", "PositionNumber" };

        private static readonly string[] Quantities = { "InventoryQuantity", "BalanceQuantity", "ThisInventoryQuantity" };

        /// <summary>The columns the inventory report (GetInventoryReport) and the inventory summary
        /// (GetInventorySummaryData) read from a stock row beside its quantities: its other quantities and
        /// limits, the goods' kind, package and area, and the box, piece and area columns the report fills in.</summary>
        private static readonly string[] Reported = { "FreezeQuantity", "OccupyQuantity", "NoDeliveryQuantity", "NoManufactureDeliveryQuantity",
            "NoBreakageDeliveryQuantity", "WarningLowerLimit", "WarningTopLimit", "NoRecoverQuantity", "NoTransferInQuantity", "NoTransferOutQuantity",
            "NoBookOccupyQuantity", "ThresholdValue", "Acreage", "M2", "BalanceM2", "InventoryQuantityBox", "InventoryQuantityPiece", "BalanceQuantityBox", "BalanceQuantityPiece",
            "NoEnterQuantity", "OrderNoOccupyQuantity", "ProcessNoDeliveryQuantity", "AllocateNoOutQuantity", "AllocateNoInQuantity" };

        private static readonly string[] NotGoods = { "Quantity", "Price", "Sum", "Amount", "Remarks", "ValueFlag", "Status" };

        /// <summary>
        /// Moves the stock by the changes a save made in a table of enter or delivery lines (called
        /// before the table's changes are accepted); any other table is left alone. refuseShort: a stock
        /// row's sellable quantity lowered below 0 refuses the whole move (false, nothing moved).
        /// </summary>
        public static bool Keep(DataStore store, DataTable lines, bool refuseShort = false)
        {
            string word = OperationName.Split(lines.TableName).FirstOrDefault();
            int direction = 0;
            if (word == null || !Directions.TryGetValue(word, out direction))
            {
                word = null;
            }
            DataColumn quantity = word == null ? null : lines.Columns[(word == "Recover" ? "OK" : string.Empty) + word + "Quantity"];
            DataTable stock = Awaited(store, lines);
            Tuple<string, int> package;
            // A recovery's goods go to the stock row of the area chosen for them, not to the one its InventoryID (the return's) names.
            string[] lot = word == "Recover" ? new[] { "WarehouseID" } : new string[0];
            if (Packages.TryGetValue(lines.TableName, out package) && lines.Columns.Contains(package.Item1) && store.Find("AssembleSplit") != null)
            {
                DataRow line = lines.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Unchanged && r.RowState != DataRowState.Deleted);
                DataRow head = line == null ? null : store.Find("AssembleSplit").Rows.Cast<DataRow>()
                    .FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["AssembleSplitID"]) == RequestValues.Normalize(line["AssembleSplitID"]));
                word = "AssembleSplit";
                quantity = lines.Columns[package.Item1];
                direction = head != null && RequestValues.Normalize(head["AssembleSplitFlag"]) == "1" ? -package.Item2 : package.Item2;
                // A split's components go back to the stock row of the area, position, colour and specification chosen for them.
                lot = direction > 0 && package.Item2 < 0 ? Lot : lot;
            }
            if (quantity == null)
            {
                if (stock != null)
                {
                    store.Save(stock);
                }
                if (!Hold(store, lines))
                {
                    Exchange(store, lines);
                }
                return true;
            }
            foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Unchanged).ToList())
            {
                decimal now = line.RowState == DataRowState.Deleted ? 0m : Number(line[quantity]);
                decimal before = line.HasVersion(DataRowVersion.Original) ? Number(line[quantity, DataRowVersion.Original]) : 0m;
                if (now == before)
                {
                    continue;
                }
                DataRowVersion version = line.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                stock = stock ?? Prepare(store);
                DataRow row = Find(stock, line, version, lot)
                    ?? (line.Table.Columns.Contains("CodeID") && !RequestValues.IsDefault(line["CodeID", version]) ? Add(store, stock, line, version, word) : null);
                if (row == null)
                {
                    // A line of no goods moves no stock.
                    continue;
                }
                foreach (string column in Quantities)
                {
                    RequestValues.SetCell(row, stock.Columns[column], Number(row[column]) + direction * (now - before));
                }
            }
            if (stock != null && refuseShort && stock.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Deleted && Number(r["BalanceQuantity"]) < 0m
                && Number(r["BalanceQuantity"]) < (r.HasVersion(DataRowVersion.Original) ? Number(r["BalanceQuantity", DataRowVersion.Original]) : 0m)))
            {
                stock.RejectChanges();
                return false;
            }
            if (stock != null)
            {
                store.Save(stock);
            }
            return true;
        }

        /// <summary>
        /// A reversal (冲正) of a document gives back what its lines moved, as a save removing them
        /// would (lines: a copy of the document's lines, GenericWork.Select); false, moving nothing,
        /// where that would take more than is sellable (an enter's goods partly frozen or delivered).
        /// </summary>
        public static bool GiveBack(DataStore store, DataTable lines)
        {
            foreach (DataRow line in lines.Rows.Cast<DataRow>().ToList())
            {
                line.Delete();
            }
            if (!Keep(store, lines, true))
            {
                return false;
            }
            Recovered(store, lines);
            return true;
        }

        /// <summary>
        /// What the lines of a return or a recovery (Awaiting) changed in the stock rows' quantity of goods
        /// returned and not yet taken back, by what the save changed in them; the stock table where a row
        /// moved (its changes not yet saved), else null.
        /// </summary>
        private static DataTable Awaited(DataStore store, DataTable lines)
        {
            Tuple<string, string> awaiting;
            DataTable heads = store.Find("InventoryRecover");
            if (!Awaiting.TryGetValue(lines.TableName, out awaiting) || !lines.Columns.Contains(awaiting.Item1))
            {
                return null;
            }
            DataTable stock = null;
            foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Unchanged).ToList())
            {
                DataRowVersion version = line.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                decimal now = line.RowState == DataRowState.Deleted ? 0m : Number(line[awaiting.Item1]);
                decimal before = line.HasVersion(DataRowVersion.Original) ? Number(line[awaiting.Item1, DataRowVersion.Original]) : 0m;
                string column = awaiting.Item2;
                if (column == null)
                {
                    // A recovery takes back what its RecoverType's return left awaiting.
                    DataRow head = heads == null ? null : heads.Rows.Cast<DataRow>().FirstOrDefault(h => h.RowState != DataRowState.Deleted && Number(h["RecoverID"]) == Number(line["RecoverID", version]));
                    column = head != null && Number(head["RecoverType"]) == (int)Constant.RecoveryTypes.StockReturnRecovery ? "NoEnterQuantity" : "NoRecoverQuantity";
                    now = -now;
                    before = -before;
                }
                else if (awaiting.Item2 == "NoRecoverQuantity")
                {
                    // Only a sale's returned (negative) quantities await a recovery.
                    now = Math.Max(-now, 0m);
                    before = Math.Max(-before, 0m);
                }
                stock = now == before ? stock : stock ?? Prepare(store);
                DataRow row = now == before ? null : Find(stock, line, version);
                if (row != null)
                {
                    RequestValues.SetCell(row, stock.Columns[column], Number(row[column]) + now - before);
                }
            }
            return stock;
        }

        /// <summary>
        /// The lines of a freeze (FreezeDetailDataTable: FreezeQuantity) lower the sellable quantity
        /// (BalanceQuantity) of the stock rows they name and raise their frozen quantity (FreezeQuantity),
        /// those of an unfreeze (UnFreezeDetail:
        /// UnFreezeQuantity, which takes the quantity the screen released, OKUnFreezeQuantity, where
        /// the lines carry it) do the other way round, by what the save changed in them; the quantity
        /// in stock stays. False when the table holds no such lines.
        /// </summary>
        private static bool Hold(DataStore store, DataTable lines)
        {
            KeyValuePair<string, int> hold = Holds.FirstOrDefault(h => lines.TableName.StartsWith(h.Key, StringComparison.Ordinal) && lines.Columns.Contains(h.Key + "Quantity"));
            if (hold.Key == null)
            {
                return false;
            }
            DataColumn quantity = lines.Columns[hold.Key + "Quantity"];
            DataColumn released = lines.Columns["OK" + hold.Key + "Quantity"];
            DataTable stock = null;
            foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Unchanged).ToList())
            {
                if (released != null && line.RowState != DataRowState.Deleted)
                {
                    RequestValues.SetCell(line, quantity, line[released]);
                }
                decimal now = line.RowState == DataRowState.Deleted ? 0m : Number(line[quantity]);
                decimal before = line.HasVersion(DataRowVersion.Original) ? Number(line[quantity, DataRowVersion.Original]) : 0m;
                stock = stock ?? Prepare(store);
                DataRow row = now == before ? null : Find(stock, line, line.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current);
                if (row != null)
                {
                    RequestValues.SetCell(row, stock.Columns["BalanceQuantity"], Number(row["BalanceQuantity"]) + hold.Value * (now - before));
                    RequestValues.SetCell(row, stock.Columns["FreezeQuantity"], Number(row["FreezeQuantity"]) - hold.Value * (now - before));
                }
            }
            if (stock != null)
            {
                store.Save(stock);
            }
            return true;
        }

        /// <summary>
        /// The lines of an exchange (an "ExchangeQuantity" column beside a "New…" or "Target…" column of
        /// the stock row's value it changes: 转仓 ExChangeWareHouseDetail.NewWarehouseID, 转色号
        /// ExchangeColorDetail.TargetColorNumber, 转小规格 SpecificationDetail.NewSpecification; or an
        /// "Original…" one of the value it had: 转等级 ExchangeGradeDetail.OriginalGradeID, its GradeID the
        /// new one) move that quantity from the stock row of the line to the one of its new values (its
        /// new name and position too; the same goods, warehouse, grade, colour, specification and position
        /// otherwise), by what the save changed in them.
        /// </summary>
        private static void Exchange(DataStore store, DataTable lines)
        {
            DataColumn quantity = lines.Columns["ExchangeQuantity"];
            Dictionary<DataColumn, string> renamed = lines.Columns.Cast<DataColumn>()
                .Select(c => Tuple.Create(c, new[] { "New", "Target", "Original" }.FirstOrDefault(p => c.ColumnName.StartsWith(p, StringComparison.Ordinal) && lines.Columns.Contains(c.ColumnName.Substring(p.Length)))))
                .Where(c => c.Item2 != null).ToDictionary(c => c.Item1, c => c.Item2);
            if (quantity == null || !renamed.Any(c => Identity.Concat(Lot).Contains(c.Key.ColumnName.Substring(c.Value.Length))))
            {
                return;
            }
            DataTable stock = null;
            foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Unchanged).ToList())
            {
                decimal now = line.RowState == DataRowState.Deleted ? 0m : Number(line[quantity]);
                decimal before = line.HasVersion(DataRowVersion.Original) ? Number(line[quantity, DataRowVersion.Original]) : 0m;
                if (now == before)
                {
                    continue;
                }
                DataRowVersion version = line.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                stock = stock ?? Prepare(store);
                // The line as it would read in the stock it goes to, and in the one it comes from.
                DataTable target = lines.Clone();
                DataRow to = target.Rows.Add(lines.Columns.Cast<DataColumn>().Select(c => line[c, version]).ToArray());
                DataRow source = target.Rows.Add(to.ItemArray);
                foreach (KeyValuePair<DataColumn, string> column in renamed.Where(c => !RequestValues.IsDefault(line[c.Key, version])))
                {
                    (column.Value == "Original" ? source : to)[column.Key.ColumnName.Substring(column.Value.Length)] = line[column.Key, version];
                }
                if (target.Columns.Contains("InventoryID"))
                {
                    to["InventoryID"] = DBNull.Value;
                }
                foreach (DataColumn column in renamed.Keys)
                {
                    target.Columns.Remove(column.ColumnName);
                }
                DataRow from = Find(stock, source, DataRowVersion.Current);
                DataRow into = Find(stock, to, DataRowVersion.Current, Lot)
                    ?? (target.Columns.Contains("CodeID") && !RequestValues.IsDefault(to["CodeID"]) ? Add(store, stock, to, DataRowVersion.Current, "Exchange") : null);
                foreach (Tuple<DataRow, decimal> move in new[] { Tuple.Create(from, before - now), Tuple.Create(into, now - before) }.Where(m => m.Item1 != null))
                {
                    foreach (string column in Quantities)
                    {
                        RequestValues.SetCell(move.Item1, stock.Columns[column], Number(move.Item1[column]) + move.Item2);
                    }
                }
            }
            if (stock != null)
            {
                store.Save(stock);
            }
        }

        private static DataTable Prepare(DataStore store)
        {
            DataTable stock = store.GetOrCreate(TableName);
            foreach (string column in new[] { "InventoryID", "DecimalPlaces", "CirculateType", "Package" }.Concat(Identity))
            {
                if (!stock.Columns.Contains(column))
                {
                    stock.Columns.Add(column, typeof(int));
                }
            }
            foreach (string column in Quantities.Concat(new[] { "LastInventoryQuantity" }).Concat(Reported))
            {
                if (!stock.Columns.Contains(column))
                {
                    stock.Columns.Add(column, typeof(decimal));
                }
            }
            // The lot's colour and position, which the stock picker (FrmUpdateColorNumber) hands on to a line.
            foreach (string column in new[] { "ColorNumber", "PositionNumber" }.Where(c => !stock.Columns.Contains(c)))
            {
                stock.Columns.Add(column, typeof(string));
            }
            return stock;
        }

        /// <summary>
        /// The stock row a line names by its InventoryID (where no lot is asked), else the one of its goods, grade and
        /// warehouse (those of them the line names; an empty one and 0 name none alike) and of its lot
        /// where asked (lot: an exchange's new row, a split's component, a recovery's area, a column the stock lacks reads empty); null when none.
        /// </summary>
        private static DataRow Find(DataTable stock, DataRow line, DataRowVersion version, params string[] lot)
        {
            List<DataRow> rows = stock.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
            if (lot.Length == 0 && line.Table.Columns.Contains("InventoryID") && !RequestValues.IsDefault(line["InventoryID", version]))
            {
                string id = RequestValues.Normalize(line["InventoryID", version]);
                DataRow named = rows.FirstOrDefault(r => RequestValues.Normalize(r["InventoryID"]) == id);
                if (named != null)
                {
                    return named;
                }
            }
            string[] identity = Identity.Concat(lot).Where(c => line.Table.Columns.Contains(c)).ToArray();
            if (!identity.Contains("CodeID"))
            {
                return null;
            }
            // A line of no grade (its GradeID empty) is of the stock row of none (0), and the other way round.
            return rows.FirstOrDefault(r => identity.All(c => RequestValues.IsDefault(stock.Columns.Contains(c) ? r[c] : null) && RequestValues.IsDefault(line[c, version])
                || stock.Columns.Contains(c) && RequestValues.Normalize(r[c]) == RequestValues.Normalize(line[c, version])));
        }

        /// <summary>
        /// A new stock row of the line's goods: a new InventoryID, the goods' values the line
        /// carries (not its quantities, prices, amounts or its document's own columns) and those of
        /// the store's tables of its goods, warehouse and grade, nothing in stock.
        /// </summary>
        private static DataRow Add(DataStore store, DataTable stock, DataRow line, DataRowVersion version, string word)
        {
            List<Tuple<string, Type, object>> values = new List<Tuple<string, Type, object>>();
            foreach (DataColumn column in line.Table.Columns)
            {
                string name = column.ColumnName;
                if (name == "InventoryID" || name.StartsWith(word, StringComparison.Ordinal) || NotGoods.Any(n => name.EndsWith(n, StringComparison.Ordinal))
                    || name.EndsWith("DetailID", StringComparison.Ordinal) || line[column, version] == DBNull.Value)
                {
                    continue;
                }
                values.Add(Tuple.Create(name, column.DataType, line[column, version]));
            }
            foreach (Tuple<string, Type, object> id in values.Where(v => Identity.Contains(v.Item1)).ToList())
            {
                // The values of its goods (warehouse, grade) that the line lacks, from the store's
                // table of them: the one whose first "…ID" column is that one and that holds no stock
                // or moved quantity (GoodsCode by CodeID: its codes, name, decimal places; a
                // warehouse's name).
                DataRow known = store.Tables.Where(t => t != stock && t.Columns.Contains(id.Item1) && t.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("ID", StringComparison.Ordinal)) == t.Columns[id.Item1]
                        && !t.Columns.Cast<DataColumn>().Any(c => Quantities.Contains(c.ColumnName) || Directions.Keys.Any(w => c.ColumnName == w + "Quantity")))
                    .SelectMany(t => t.Rows.Cast<DataRow>())
                    .FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[id.Item1]) == RequestValues.Normalize(id.Item3));
                if (known == null)
                {
                    continue;
                }
                foreach (DataColumn column in known.Table.Columns.Cast<DataColumn>().Where(c => known[c] != DBNull.Value && !values.Any(v => v.Item1 == c.ColumnName)
                    && !NotGoods.Any(n => c.ColumnName.EndsWith(n, StringComparison.Ordinal)) && !c.ColumnName.StartsWith("Create", StringComparison.Ordinal) && !c.ColumnName.StartsWith("Update", StringComparison.Ordinal)))
                {
                    values.Add(Tuple.Create(column.ColumnName, column.DataType, known[column]));
                }
            }
            foreach (Tuple<string, Type, object> code in values.Where(v => (v.Item1 == "Code" || v.Item1 == "OnlyCode" || v.Item1 == "GradeName") && !values.Any(g => g.Item1 == "Goods" + v.Item1)).ToList())
            {
                values.Add(Tuple.Create("Goods" + code.Item1, typeof(string), code.Item3));
            }
            RequestValues.EnsureColumns(stock, values);
            DataRow row = stock.NewRow();
            foreach (Tuple<string, Type, object> value in values)
            {
                RequestValues.SetCell(row, stock.Columns[value.Item1], value.Item3);
            }
            row["InventoryID"] = DataStore.NextId(stock, stock.Columns["InventoryID"]);
            foreach (string column in Quantities.Concat(new[] { "LastInventoryQuantity" }).Concat(Reported))
            {
                row[column] = 0m;
            }
            stock.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// A recovery saved (its RecoverDetail lines added): each line's recovered quantity (OKRecoverQuantity,
        /// 回收数量) is the line's own RecoverQuantity, which 050102 reads; of a warehouse return's (RecoverType 1
        /// 库房退货) it is added to the RecoverQuantity of the return line it was taken from (InvoiceDetailID:
        /// that line's DetailID), from which the recovery's dialog takes what is left to recover (a sales
        /// return's line reads it from its recoveries, Reports.SalesDelivered);
        /// its lines given back (冲正, GiveBack: removed) take it off again.
        /// </summary>
        public static void Recovered(DataStore store, DataTable lines)
        {
            DataTable heads = store.Find("InventoryRecover"), returns = store.Find("InventoryReturnDetail");
            if (lines.TableName != "RecoverDetail" || heads == null || !heads.Columns.Contains("RecoverType") || returns == null || !lines.Columns.Contains("OKRecoverQuantity"))
            {
                return;
            }
            foreach (DataRow line in lines.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Deleted))
            {
                DataRowVersion version = line.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                DataRow head = heads.Rows.Cast<DataRow>().FirstOrDefault(h => h.RowState != DataRowState.Deleted && Number(h["RecoverID"]) == Number(line["RecoverID", version]));
                DataRow source = returns.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Number(r["DetailID"]) == Number(line["InvoiceDetailID", version]));
                if (head != null && Number(head["RecoverType"]) == 1 && source != null)
                {
                    decimal taken = Number(line["OKRecoverQuantity", version]) * (line.RowState == DataRowState.Deleted ? -1 : 1);
                    RequestValues.SetCell(source, returns.Columns["RecoverQuantity"], Number(source["RecoverQuantity"]) + taken);
                }
                if (head != null && line.RowState != DataRowState.Deleted && lines.Columns.Contains("RecoverQuantity"))
                {
                    RequestValues.SetCell(line, lines.Columns["RecoverQuantity"], line["OKRecoverQuantity"]);
                }
            }
            store.Save(returns);
        }

        private static decimal Number(object value)
        {
            decimal number;
            return value != null && value != DBNull.Value && decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0m;
        }
    }
}
