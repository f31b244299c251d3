// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// What a customer service receipt does to what it receipts (客服管理 07), as the screens that list
// them read it. After a save, of the receipt's rows saved new:
// - its goods lines (InstallReceiptDetail, RepairReceiptGoods) add their ReceiptQuantity to the
//   FinishQuantity of the installation's or repair's line they receipt (InstallDetailDT, RepairDetail);
// - its installations or repairs (InstallReceiptInstallation, RepairReceiptRepair) receipted as
//   finished (ReceiptType 1; 3 推迟安装 and 0 再次安排 leave them to be arranged again) get ReceiptFlag
//   1, on themselves and on their arrangement's lines; an installation keeps the ReceiptType it was
//   last receipted with (1 完成, 3 推迟安装; none: 未回执), which 070301's and 070607's 回执状态
//   (Installation.ReceiptType) select by;
// - the receipt (InstallReceipt, RepairReceipt) moves its arrangement on: an installation
//   arrangement is confirmed (Confirm, the report's ToBeInsure), a repair arrangement carried out
//   (Implementation);
// - a fixed (定制品) receipt of an arrangement (FixedReceipt) moves it to 回执 (RECEIPT), and each of
//   its pre-sales receipted finished (PreSaleArrangementDetail.ReceiptStatus 1) gets ReceiptFlag 1;
// - a pre-sale arrangement's receipt (PreSaleReceipt) gives the pre-sales it arranged (its
//   PreSaleArrangementDetail lines) its status as their ReceiptStatus (回执状态, which the pre-sale
//   report 070601 names and selects by).
// 撤销回执 of an installation or repair receipt (CancelInstallReceipt(receiptID), CancelRepairReceipt(receiptID),
// which 070303 and 070403 offer on a receipt of ReceiptType 0) moves back what it moved: its lines' quantities
// leave the finished ones, its installations or repairs (and their arrangement lines) keep the ReceiptType and
// ReceiptFlag their other receipts give them (none: 未回执, not receipted), its arrangement is again to be
// receipted (an installation's saved Status, a repair's POST); the receipt itself becomes one of ReceiptType 1,
// what 070303's and 070403's 回执类型 call 撤销回执.
// 安装报表 (070607) shows an installation's 回执类型 in its ReceiptType column: its answer holds
// the type's name there.
// The arrangements' pickers offer only the installations and repairs not yet receipted finished,
// the receipts' pickers only the arrangements not yet receipted.
// An audit of fixed receipts (AuditReceipt: ReceiptID, AuditResult, Suggestion) gives each its
// AuditStatus (1 通过, 0 未通过); revoking it (RevokeAuditReceipt) puts it back to 2 (未审核) without
// its result.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Moves the documents a receipt receipts.
    /// </summary>
    public static class ServiceReceipts
    {
        private const int NotAudited = 2;

        /// <summary>
        /// Answers the audit of fixed receipts and its revoking; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            if (name.Name == "CancelInstallReceipt" || name.Name == "CancelRepairReceipt")
            {
                object receiptID = inputs.Where(i => string.Equals(i.Key, "receiptID", StringComparison.OrdinalIgnoreCase)).Select(i => i.Value).FirstOrDefault();
                if (name.Name == "CancelInstallReceipt")
                {
                    Cancel(store, receiptID, result, "InstallReceipt", "InstallReceiptDetail", "InstallDetailDT", "InstallationDetailID", "Installation", "InstallArrange", null);
                }
                else
                {
                    Cancel(store, receiptID, result, "RepairReceipt", "RepairReceiptGoods", "RepairDetail", "DetailID", "Repair", "RepairArrangement", (int)Constant.InvoiceStatus.POST);
                }
                return true;
            }
            if (name.Name != "AuditReceipt" && name.Name != "RevokeAuditReceipt")
            {
                return false;
            }
            DataTable audit = inputs.Select(i => i.Value).OfType<DataTable>().FirstOrDefault();
            DataTable receipts = store.Find("FixedReceipt");
            if (audit == null || receipts == null || !audit.Columns.Contains("ReceiptID"))
            {
                return false;
            }
            bool revoke = name.Name == "RevokeAuditReceipt";
            foreach (DataRow line in audit.Rows)
            {
                DataRow receipt = Row(receipts, "ReceiptID", line["ReceiptID"]);
                if (receipt == null)
                {
                    continue;
                }
                RequestValues.SetCell(receipt, receipts.Columns["AuditStatus"], revoke ? NotAudited : Convert.ToInt32(line["AuditResult"], CultureInfo.InvariantCulture));
                foreach (string column in new[] { "AuditResult", "Suggestion" }.Where(c => receipts.Columns.Contains(c)))
                {
                    receipt[column] = revoke || !audit.Columns.Contains(column) ? DBNull.Value : line[column];
                }
                result.Affected++;
            }
            store.Save(receipts);
            return true;
        }

        /// <summary>
        /// The installations and repairs an arrangement picks from (GetInstallationDataSearch of
        /// 安装安排's 选择安装单, not a repair's nor one installation's lines; GetRepairByConditionSearch of
        /// 维修安排's 选择维修单) are those not receipted finished: the read selects ReceiptFlag 0 (unset: 0);
        /// 选择安装单, which sends no status, those not reversed (a saved installation's Status, CHECK 149).
        /// The arrangements 安装回执 and 维修回执 pick from (GetInstallArrangeDataSearch,
        /// GetRepairArrangementSearch) are those of the sent ArrangementStatus, which an arrangement
        /// keeps as Status; so do the lists and reports that send their documents' statuses under the
        /// document's name (ArrangementStatus: 070302, 070402, 070608, 070611; RepairStatus: 070401,
        /// 070610, 选择维修单; the installation report's InvoiceStatus: 070607). The repair receipts'
        /// 回执/撤销回执 list (ReceiptTypeStatus: 070403, 070612) selects by the receipt's ReceiptType.
        /// </summary>
        public static void ToArrange(OperationName name, IList<KeyValuePair<string, object>> inputs, List<Condition> conditions)
        {
            // 安装回执's 选择安装安排单 sends ArrangementStatus {5}, 维修回执's 选择维修安排单 {POST}:
            // the arrangement's Status, so a receipted one is no longer offered.
            string[] lists = { "ArrangementStatus", "RepairStatus", name.Name == "GetInstallReportData" ? "InvoiceStatus" : null };
            foreach (Condition states in conditions.Where(c => (lists.Contains(c.Column) || c.Column == "ReceiptTypeStatus") && !c.IsRange).ToList())
            {
                conditions[conditions.IndexOf(states)] = new Condition(states.Column, new[] { states.Column, states.Column == "ReceiptTypeStatus" ? "ReceiptType" : "Status" }, states.Values);
            }
            if (name.Name != "GetInstallationDataSearch" && name.Name != "GetRepairByConditionSearch"
                || inputs.Select(i => i.Value).Where(v => v != null && RequestValues.IsEntity(v)).SelectMany(RequestValues.Members)
                    .Any(m => (m.Item1 == "IsSearchDetail" || m.Item1 == "isRepairSearch") && m.Item3 is bool && (bool)m.Item3))
            {
                return;
            }
            conditions.Add(new Condition("ReceiptFlag", new object[] { 0 }) { EmptyAs = "0" });
            if (name.Name == "GetInstallationDataSearch")
            {
                conditions.Add(new Condition("Status", new object[] { (int)Constant.InvoiceStatus.CHECK }));
            }
        }

        /// <summary>
        /// After a save (called before the table's changes are accepted): moves what the receipt rows
        /// saved new receipt; any other table is left alone.
        /// </summary>
        public static void Keep(DataStore store, DataTable saved)
        {
            List<DataRow> added = saved.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added).ToList();
            if (added.Count == 0)
            {
                return;
            }
            switch (saved.TableName)
            {
                case "InstallReceiptDetail":
                    Finish(store, added, "InstallDetailDT", "InstallationDetailID", "InstallationID", 1);
                    break;
                case "RepairReceiptGoods":
                    Finish(store, added, "RepairDetail", "DetailID", "RepairID", 1);
                    break;
                case "InstallReceiptInstallation":
                    Receipted(store, added, "Installation", "InstallationID", "InstallArrangeDetail", 1);
                    ReceiptState(store, added, "Installation", "InstallationID");
                    break;
                case "RepairReceiptRepair":
                    Receipted(store, added, "Repair", "RepairID", "RepairArrangementDetail", 1);
                    break;
                case "InstallReceipt":
                    Arrangement(store, added, "InstallArrange", (int)Constant.InvoiceStatus.Confirm);
                    break;
                case "RepairReceipt":
                    Arrangement(store, added, "RepairArrangement", (int)Constant.InvoiceStatus.Implementation);
                    break;
                case "FixedReceipt":
                    Arrangement(store, added, "FixedArrangement", (int)Constant.InvoiceStatus.RECEIPT);
                    FixedReceipted(store, added);
                    break;
                case "PreSaleReceipt":
                    PreSaleReceipted(store, added);
                    break;
            }
        }

        /// <summary>
        /// 撤销回执 of the installation or repair receipt receiptID names, when it is not cancelled yet:
        /// its lines leave the finished quantities of the document lines they receipted, its documents
        /// (InstallReceiptInstallation, RepairReceiptRepair) and their arrangement lines keep what their
        /// other receipts give them, its arrangement is again to be receipted (an installation's: its saved
        /// Status; a repair's: the status given, POST, what 维修回执's picker offers).
        /// </summary>
        private static void Cancel(DataStore store, object receiptID, WorkResult result, string receiptName, string linesName, string sourceName, string sourceKey,
            string documentName, string arrangementName, object arrangedStatus)
        {
            DataTable receipts = store.Find(receiptName);
            DataRow receipt = Row(receipts, "ReceiptID", receiptID);
            if (receipt == null || RequestValues.Normalize(receipt["ReceiptType"]) != "0")
            {
                return;
            }
            RequestValues.SetCell(receipt, receipts.Columns["ReceiptType"], true);
            // The seed's ReceiptType 1 names an installation's 完成; a cancelled receipt is 撤销回执 (FrmInstallReceipt's, FrmRepairReceipt's 回执类型).
            receipt["ReceiptTypeName"] = "撤销回执";
            store.Save(receipts);
            string documentKey = documentName + "ID";
            List<DataRow> lines = Of(store.Find(linesName), receiptID);
            if (lines.Count > 0)
            {
                Finish(store, lines, sourceName, sourceKey, documentKey, -1);
            }
            DataTable receipted = store.Find(receiptName + documentName);
            DataTable documents = store.Find(documentName);
            DataTable arranged = store.Find(arrangementName + "Detail");
            foreach (DataRow document in Of(receipted, receiptID).Select(r => Row(documents, documentKey, r[documentKey])).Where(i => i != null))
            {
                string id = RequestValues.Normalize(document[documentKey]);
                List<DataRow> others = receipted.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[documentKey]) == id
                    && RequestValues.Normalize((Row(receipts, "ReceiptID", r["ReceiptID"]) ?? receipt)["ReceiptType"]) == "0").OrderBy(r => Members.Dec(r["ReceiptID"])).ToList();
                if (documents.Columns.Contains("ReceiptType"))
                {
                    RequestValues.SetCell(document, documents.Columns["ReceiptType"], others.Count == 0 ? null : others.Last()["ReceiptType"]);
                }
                int flag = others.Any(r => RequestValues.Normalize(r["ReceiptType"]) == "1") ? 1 : 0;
                foreach (DataRow target in new[] { document }.Concat(arranged == null || !arranged.Columns.Contains(documentKey) ? Enumerable.Empty<DataRow>() : arranged.Rows.Cast<DataRow>()
                    .Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[documentKey]) == id)).Where(t => t.Table.Columns.Contains("ReceiptFlag")))
                {
                    RequestValues.SetCell(target, target.Table.Columns["ReceiptFlag"], flag);
                }
            }
            store.Save(documents);
            if (arranged != null)
            {
                store.Save(arranged);
            }
            DataTable arrangements = store.Find(arrangementName);
            DataRow arrangement = Row(arrangements, "ArrangementID", receipt["ArrangementID"]);
            if (arrangement != null)
            {
                RequestValues.SetCell(arrangement, arrangements.Columns["Status"], arrangedStatus ?? arrangements.Columns["Status"].DefaultValue);
                store.Save(arrangements);
            }
            result.Affected = 1;
        }

        /// <summary>
        /// 安装报表's answer (GetInstallReportData) holds each installation's ReceiptTypeName in its
        /// ReceiptType column, which the report's 回执类型 binds.
        /// </summary>
        public static void Named(OperationName name, DataTable answer)
        {
            if (name.Name != "GetInstallReportData" || !answer.Columns.Contains("ReceiptType") || !answer.Columns.Contains("ReceiptTypeName"))
            {
                return;
            }
            int ordinal = answer.Columns["ReceiptType"].Ordinal;
            answer.Columns.Remove("ReceiptType");
            answer.Columns.Add("ReceiptType", typeof(string)).SetOrdinal(ordinal);
            foreach (DataRow row in answer.Rows)
            {
                row["ReceiptType"] = row["ReceiptTypeName"];
            }
            answer.AcceptChanges();
        }

        private static List<DataRow> Of(DataTable table, object receiptID)
        {
            return table == null ? new List<DataRow>() : table.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["ReceiptID"]) == RequestValues.Normalize(receiptID)).ToList();
        }

        private static DataRow Row(DataTable table, string key, object value)
        {
            return table == null || !table.Columns.Contains(key) || value == null || value == DBNull.Value ? null : table.Rows.Cast<DataRow>()
                .FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[key]) == RequestValues.Normalize(value));
        }

        /// <summary>
        /// The receipted quantity of each line added to (sign -1: taken from) the finished quantity of
        /// the source line it names by its key (or by its document and sale line).
        /// </summary>
        private static void Finish(DataStore store, List<DataRow> lines, string sourceName, string key, string documentKey, int sign)
        {
            DataTable sources = store.Find(sourceName);
            if (sources == null || !sources.Columns.Contains("FinishQuantity") || !lines[0].Table.Columns.Contains("ReceiptQuantity"))
            {
                return;
            }
            foreach (DataRow line in lines)
            {
                DataRow source = line.Table.Columns.Contains(key) ? Row(sources, key, line[key]) : null;
                if (source == null && line.Table.Columns.Contains(documentKey) && line.Table.Columns.Contains("SalesDetailID") && sources.Columns.Contains("SalesDetailID"))
                {
                    source = sources.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
                        && RequestValues.Normalize(r[documentKey]) == RequestValues.Normalize(line[documentKey]) && RequestValues.Normalize(r["SalesDetailID"]) == RequestValues.Normalize(line["SalesDetailID"]));
                }
                if (source != null)
                {
                    source["FinishQuantity"] = Members.Dec(source["FinishQuantity"]) + sign * Members.Dec(line["ReceiptQuantity"]);
                }
            }
            store.Save(sources);
        }

        /// <summary>
        /// The documents receipted finished (ReceiptType done) get ReceiptFlag 1, on themselves and
        /// on the lines of the arrangements that hold them.
        /// </summary>
        private static void Receipted(DataStore store, List<DataRow> rows, string documentName, string key, string arrangementLines, int done)
        {
            DataTable documents = store.Find(documentName);
            DataTable arranged = store.Find(arrangementLines);
            foreach (DataRow row in rows.Where(r => !r.Table.Columns.Contains("ReceiptType") || RequestValues.Normalize(r["ReceiptType"]) == RequestValues.Normalize(done)))
            {
                foreach (DataRow target in new[] { Row(documents, key, row[key]) }.Concat(arranged == null || !arranged.Columns.Contains(key) ? Enumerable.Empty<DataRow>()
                    : arranged.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r[key]) == RequestValues.Normalize(row[key]))).Where(t => t != null))
                {
                    if (!target.Table.Columns.Contains("ReceiptFlag"))
                    {
                        target.Table.Columns.Add("ReceiptFlag", typeof(int));
                    }
                    RequestValues.SetCell(target, target.Table.Columns["ReceiptFlag"], 1);
                }
            }
            if (documents != null)
            {
                store.Save(documents);
            }
            if (arranged != null)
            {
                store.Save(arranged);
            }
        }

        /// <summary>
        /// The documents receipted keep the receipt's ReceiptType as their own where their table holds one.
        /// </summary>
        private static void ReceiptState(DataStore store, List<DataRow> rows, string documentName, string key)
        {
            DataTable documents = store.Find(documentName);
            if (documents == null || !documents.Columns.Contains("ReceiptType") || !rows[0].Table.Columns.Contains("ReceiptType") || !rows[0].Table.Columns.Contains(key))
            {
                return;
            }
            foreach (DataRow row in rows)
            {
                DataRow document = Row(documents, key, row[key]);
                if (document != null)
                {
                    RequestValues.SetCell(document, documents.Columns["ReceiptType"], row["ReceiptType"]);
                }
            }
            store.Save(documents);
        }

        /// <summary>
        /// The arrangements the receipts name move to the status of a receipted one.
        /// </summary>
        private static void Arrangement(DataStore store, List<DataRow> receipts, string arrangementName, int status)
        {
            DataTable arrangements = store.Find(arrangementName);
            if (arrangements == null || !arrangements.Columns.Contains("Status") || !receipts[0].Table.Columns.Contains("ArrangementID"))
            {
                return;
            }
            foreach (DataRow arrangement in receipts.Select(r => Row(arrangements, "ArrangementID", r["ArrangementID"])).Where(a => a != null))
            {
                RequestValues.SetCell(arrangement, arrangements.Columns["Status"], status);
            }
            store.Save(arrangements);
        }

        /// <summary>
        /// The pre-sales of a receipted fixed arrangement that its lines hold receipted finished get ReceiptFlag 1.
        /// </summary>
        private static void FixedReceipted(DataStore store, List<DataRow> receipts)
        {
            DataTable lines = store.Find("PreSaleArrangementDetail");
            if (lines == null || !lines.Columns.Contains("ReceiptStatus") || !lines.Columns.Contains("FixedID"))
            {
                return;
            }
            List<DataRow> finished = receipts.SelectMany(r => lines.Rows.Cast<DataRow>().Where(l => l.RowState != DataRowState.Deleted
                && RequestValues.Normalize(l["ArrangementID"]) == RequestValues.Normalize(r["ArrangementID"]) && RequestValues.Normalize(l["ReceiptStatus"]) == "1")).ToList();
            Receipted(store, finished.Select(l => l).ToList(), "Fixed", "FixedID", "PreSaleArrangementDetail", 1);
        }

        /// <summary>
        /// The pre-sales a receipted pre-sale arrangement's lines hold get the receipt's status as their ReceiptStatus.
        /// </summary>
        private static void PreSaleReceipted(DataStore store, List<DataRow> receipts)
        {
            DataTable lines = store.Find("PreSaleArrangementDetail");
            DataTable preSales = store.Find("PreSale");
            if (lines == null || preSales == null || !lines.Columns.Contains("PreSaleID") || !preSales.Columns.Contains("ReceiptStatus") || !receipts[0].Table.Columns.Contains("Status") || !receipts[0].Table.Columns.Contains("ArrangementID"))
            {
                return;
            }
            foreach (DataRow receipt in receipts)
            {
                foreach (DataRow preSale in lines.Rows.Cast<DataRow>().Where(l => l.RowState != DataRowState.Deleted && RequestValues.Normalize(l["ArrangementID"]) == RequestValues.Normalize(receipt["ArrangementID"]))
                    .Select(l => Row(preSales, "PreSaleID", l["PreSaleID"])).Where(p => p != null))
                {
                    RequestValues.SetCell(preSale, preSales.Columns["ReceiptStatus"], receipt["Status"]);
                }
            }
            store.Save(preSales);
        }
    }
}
