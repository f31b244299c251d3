/*
 * Exercises the dialogs that change an issued member card. The session's MemberCard table is keyed
 * by CardID, and its Member table holds member 5 at level 1 with 300 points, 50 of them frozen.
 * The constructor saves two member levels and issues member 5's card, keeping its CardID for
 * FrmSetValidity and StoredCard. Validity is written to the card at once, while level and points
 * changes are stored as MemberAdjust requests, and refused input must leave the stored data
 * unchanged. ServerDown makes a save or search fail by pointing WebServiceManager's static address
 * at a closed local port, then restores the address.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;
using Xunit;
using Brisalin.LANLEVO.Tests.OrderManager;
using static Brisalin.LANLEVO.Tests.OrderManager.OrderManagerSession;

namespace Brisalin.LANLEVO.Tests.CustomerManager
{
    /// <summary>
    /// Member cards and integral behind the login: a card issued as FrmAddEditCard issues it, then
    /// the dialogs FrmICCard and FrmAdjustIntegral open for it.
    /// </summary>
    [Collection("WebServiceManager")]
    public class MemberCardTests : IDisposable
    {
        private readonly OrderManagerSession _session = new OrderManagerSession(
            // The store keys a table by its first ID column: cards by CardID (the seed's MemberCard is
            // keyed by MemberID, and a card issued on it gets no CardID that FrmSetValidity could take).
            Table("MemberCard", new[] { "CardID", "CardNumber" }),
            Table("Member", new[] { "MemberID", "MemberLevelID", "MemberIntegral", "FreezeIntegral" }, new object[] { 5, 1, 300m, 50m }));
        /// <summary>
        /// The CardID that SaveMemberICCard returned for member 5's card.
        /// </summary>
        private int _cardID;

        public MemberCardTests()
        {
            // Two member levels, as FrmMemberLevel saves them.
            DataTable levels = SystemManageLogic.Instance.GetMemberLevelData(0).Tables[0];
            foreach (string name in new[] { "普通会员", "金卡会员" })
            {
                // Each row carries only a name and ValueFlag; the other columns, the ID among
                // them, stay DBNull for the save to fill.
                levels.Rows.Add(levels.NewRow().ItemArray.Select((v, i) => levels.Columns[i].ColumnName == "MemberLevelName" ? (object)name : levels.Columns[i].ColumnName == "ValueFlag" ? (object)true : DBNull.Value).ToArray());
            }
            SystemManageLogic.Instance.SaveMemberLevelData(levels);
            // As FrmAddEditCard.SetMemberCard builds the card it issues.
            MemberCard card = new MemberCard { IsAddCard = true, MemberID = 5, MemberTypeID = 1, MemberLevelID = 1, CustomerID = 9, CustomerName = "张三", CardNumber = "VIP0001", CardPassWord = "123", Validity = DateTime.Today.AddDays(30) };
            string remark = string.Empty;
            // The 30-day validity is what the refused-validity test expects to find unchanged.
            _cardID = CustomerManagerLogic.Instance.SaveMemberICCard(card, ref remark);
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        private DataRow StoredCard()
        {
            // Single throws if the card is missing or stored more than once under its CardID.
            return _session.StoredTable("MemberCard").Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["CardID"]) == _cardID);
        }

        /// <summary>
        /// Opens a dialog as its screen does (ShowDialog), lets the test work it, and closes it.
        /// </summary>
        private static DialogWatcher Run<T>(T dialog, Action<T> work) where T : Form
        {
            DialogWatcher watcher = new DialogWatcher(form =>
            {
                if (form != dialog || !form.Visible)
                {
                    return false;
                }
                // Posted, so that the dialog's own message boxes are answered by later ticks.
                dialog.BeginInvoke((Action)(() =>
                {
                    work(dialog);
                    if (dialog.Visible)
                    {
                        dialog.Close();
                    }
                }));
                return true;
            });
            // Blocks until the posted work, or the Close after it, ends the dialog.
            dialog.ShowDialog();
            // Disposed so that only this dialog's messages are kept; the caller reads them
            // afterwards.
            watcher.Dispose();
            return watcher;
        }

        [Fact]
        public void IssuedCardGetsItsValidityItsLevelAndItsIntegralSet()
        {
            DateTime validity = DateTime.Today.AddYears(1);
            FrmSetValidity setValidity = new FrmSetValidity(_cardID);
            DialogWatcher validityWatcher = Run(setValidity, f =>
            {
                // One year ahead, well past tomorrow, so the dialog accepts it.
                Find<DateTimePicker>(f, "dtpValidityDate").Value = validity;
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            });
            // FrmSetLevel and FrmSetIntegral take member 5's MemberID, not the CardID.
            FrmSetLevel setLevel = new FrmSetLevel(5);
            DialogWatcher levelWatcher = Run(setLevel, f =>
            {
                Find<ComboBoxEx>(f, "cbNewLevel").SelectedValue = 2;
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            });
            FrmSetIntegral setIntegral = new FrmSetIntegral(5);
            DialogWatcher integralWatcher = Run(setIntegral, f =>
            {
                Find<TextBox>(f, "txtNewIntegral").Text = "500";
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            });

            Assert.Equal(new[] { "系统写卡保存成功！" }, validityWatcher.Messages);
            // An accepted validity ends the dialog with OK; the refused one below leaves Cancel.
            Assert.Equal(DialogResult.OK, setValidity.DialogResult);
            Assert.Equal(validity.Date, Convert.ToDateTime(StoredCard()["Validity"]).Date);
            Assert.Equal(new[] { "调整等级保存成功！" }, levelWatcher.Messages);
            Assert.Equal(new[] { "积分调整保存成功！" }, integralWatcher.Messages);
            // Both wait for their audits (080703, 080701) as requests of the member.
            DataRow[] adjustments = _session.StoredTable("MemberAdjust").Rows.Cast<DataRow>().Where(r => "5".Equals(Convert.ToString(r["MemberID"]))).ToArray();
            Assert.Contains(adjustments, r => "2".Equals(Convert.ToString(r["MemberLevelID"])) && "会员进行等级调整".Equals(r["Remarks"]));
            Assert.Contains(adjustments, r => 500m == Convert.ToDecimal(r["Integral"]) && "会员进行积分调整".Equals(r["Remarks"]));
        }

        [Fact]
        public void ValidityBeforeTomorrowIsRefusedAndNothingIsSaved()
        {
            FrmSetValidity setValidity = new FrmSetValidity(_cardID);
            DialogWatcher watcher = Run(setValidity, f =>
            {
                // Today is refused, so the date has to be after today.
                Find<DateTimePicker>(f, "dtpValidityDate").Value = DateTime.Today;
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            });

            Assert.Equal(new[] { "有效期不能小于今天的日期" }, watcher.Messages);
            Assert.Equal(DialogResult.Cancel, setValidity.DialogResult);
            // Still the 30 days set when the card was issued.
            Assert.Equal(DateTime.Today.AddDays(30), Convert.ToDateTime(StoredCard()["Validity"]).Date);
        }

        [Fact]
        public void EmptyNewIntegralShowsTheScreensMessageAndSavesNothing()
        {
            int rowsBefore = _session.StoredTable("MemberCard").Rows.Count;
            FrmSetIntegral setIntegral = new FrmSetIntegral(5);
            // Saves with no new integral typed in.
            DialogWatcher watcher = Run(setIntegral, f => Call(f, "btnSave_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "调整后积分不能为空！" }, watcher.Messages);
            Assert.Equal(rowsBefore, _session.StoredTable("MemberCard").Rows.Count);
        }

        /// <summary>
        /// Runs a step while the server cannot be reached (its address points at a closed port).
        /// </summary>
        private static void ServerDown(Action step)
        {
            string address = WebServiceManager.RemoteAddress;
            // Port 0 lets the system pick a free loopback port. Stopping the listener leaves
            // nothing listening there, so calls to that port fail to connect.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // SYSTEM_WEB_ADDRESS is formatted with the loopback host and the closed port.
            WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, "127.0.0.1", port);
            try
            {
                step();
            }
            finally
            {
                // Restored in finally, so a step that throws does not leave later tests pointed at
                // the closed port.
                WebServiceManager.RemoteAddress = address;
            }
        }

        [Fact]
        public void ALevelSaveThatFailsLeavesTheNewLevelToBeChosenAgain()
        {
            bool[] enabled = null;
            DialogWatcher watcher = Run(new FrmSetLevel(5), f =>
            {
                Find<ComboBoxEx>(f, "cbNewLevel").SelectedValue = 2;
                // Only the save runs with the server down; the enabled states are read after it
                // returns.
                ServerDown(() => Call(f, "btnSave_Click", null, EventArgs.Empty));
                enabled = new[] { Find<ComboBoxEx>(f, "cbNewLevel").Enabled, Find<TextBox>(f, "txtRemarks").Enabled, Find<ComboBoxEx>(f, "cbOldLevel").Enabled };
            });

            // Exactly one message box is shown for the failed save.
            Assert.Single(watcher.Messages);
            // The new level and the remarks can be changed for a retry; the old level stays display only.
            Assert.Equal(new[] { true, true, false }, enabled);
        }

        [Fact]
        public void ACardSearchThatFailsLeavesItsConditionsToBeChangedAgain()
        {
            using (Form main = new Form { Size = new Size(1024, 700) })
            using (Framework.DockPanel.DockPanel dock = new Framework.DockPanel.DockPanel { Dock = DockStyle.Fill })
            using (DialogWatcher watcher = new DialogWatcher())
            {
                main.Controls.Add(dock);
                main.Show();
                FrmICCard screen = FrmICCard.Instance();
                screen.Show(dock, Framework.DockPanel.DockState.Document);
                Application.DoEvents();
                // Only the search runs with the server down; the condition boxes are read after it
                // returns.
                ServerDown(() => Call(screen, "btnSearch_Click", null, EventArgs.Empty));
                bool[] enabled = { Find<TextBox>(screen, "txtCustomerName").Enabled, Find<TextBox>(screen, "txtNo").Enabled, Find<ComboBoxEx>(screen, "cbType").Enabled };
                screen.Close();

                Assert.Single(watcher.Messages);
                // All three search conditions stay editable after the failure.
                Assert.Equal(new[] { true, true, true }, enabled);
            }
        }
    }
}
