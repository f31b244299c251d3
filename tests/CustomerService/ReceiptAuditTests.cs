/*
 * Checks the receipt audit dialog against a store of three fixed receipts, two under arrangement 7
 * and one under arrangement 8. All three are seeded with AuditStatus 2, AuditResult 0 and no
 * suggestion. A helper shows the dialog for receipts 4 and 5, types the opinion and calls its save
 * handler. The tests then read the messages and the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.CustomerService;
using Xunit;
using static Brisalin.LANLEVO.Tests.CustomerService.CustomerServiceSession;

namespace Brisalin.LANLEVO.Tests.CustomerService
{
    /// <summary>
    /// The audit of fixed (定制品) receipts (FrmReceiptAuditInFo, as 回执审核's 审核 opens it for the
    /// ticked receipts): passing them records the result and opinion on each; no opinion, no audit.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ReceiptAuditTests : IDisposable
    {
        private readonly CustomerServiceSession _session;

        public ReceiptAuditTests()
        {
            _session = new CustomerServiceSession(
                Table("FixedReceipt", new[] { "ReceiptID", "ReceiptNo", "ArrangementID", "AuditStatus", "AuditResult", "Suggestion" },
                    new object[] { 4, "HZ0004", 7, 2, 0, null }, new object[] { 5, "HZ0005", 7, 2, 0, null }, new object[] { 6, "HZ0006", 8, 2, 0, null }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Returns the closed dialog. The ID and number lists are parallel, giving HZ0004 and
        /// HZ0005 for IDs 4 and 5, and HZ0006 is never passed.
        /// </summary>
        private static FrmReceiptAuditInFo Audit(string suggestion)
        {
            FrmReceiptAuditInFo audit = new FrmReceiptAuditInFo();
            audit.AuditIDList = new List<int> { 4, 5 };
            audit.AuditNoList = new List<string> { "HZ0004", "HZ0005" };
            audit.Show();
            Application.DoEvents();
            Find<TextBox>(audit, "txtSuggestion").Text = suggestion;
            Call(audit, "btnSave_Click", null, EventArgs.Empty);
            audit.Close();
            return audit;
        }

        [Fact]
        public void PassedAuditIsRecordedOnEachTickedReceipt()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                Audit("资料齐全");

                Assert.Equal(new[] { "定制品售前回执审核保存成功！" }, watcher.Messages);
                DataTable stored = _session.StoredTable("FixedReceipt");
                // Rows are read in ReceiptNo order as result:suggestion:status. Passing sets
                // result 1, the opinion and status 1 on HZ0004 and HZ0005. HZ0006 keeps 0, its
                // null suggestion (empty in the join) and 2.
                Assert.Equal(new object[] { "1:资料齐全:1", "1:资料齐全:1", "0::2" },
                    stored.Rows.Cast<DataRow>().OrderBy(r => r["ReceiptNo"]).Select(r => r["AuditResult"] + ":" + r["Suggestion"] + ":" + r["AuditStatus"]).ToArray());
            }
        }

        [Fact]
        public void AuditWithoutAnOpinionIsNotSaved()
        {
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // An opinion of only spaces counts as none.
                Audit("  ");

                Assert.Equal(new[] { "审批建议不能为空！" }, watcher.Messages);
                // AuditResult is compared as text, so the check holds whatever numeric type the
                // column has.
                Assert.All(_session.StoredTable("FixedReceipt").Rows.Cast<DataRow>(), r => Assert.Equal("0", r["AuditResult"].ToString()));
            }
        }
    }
}
