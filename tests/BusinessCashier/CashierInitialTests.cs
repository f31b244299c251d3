using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.BusinessCashier;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessCashier
{
    /// <summary>
    /// The initial payable (160101), prepaid (160102) and prestore (160104) saved from their lists
    /// on the shipped seed, against the server stand-in.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CashierInitialTests
    {
        private static object Field(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null)
                {
                    return field.GetValue(owner);
                }
            }
            return null;
        }

        /// <summary>
        /// Types a code into a search box and leaves it, as a user picks an object.
        /// </summary>
        private static void Type(SearchBoxBase box, string code)
        {
            TextBox text = (TextBox)Field(box, "txtValue");
            text.Text = code;
            typeof(SearchBoxBase).GetMethod("txtValue_Validating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { text, new System.ComponentModel.CancelEventArgs() });
        }

        /// <summary>
        /// Opens the list, adds through its 新建 dialog (filled by fill), and answers the amounts
        /// the list shows; with search, those its 查询 then finds.
        /// </summary>
        private static decimal[] AddFromList(Form list, string dialog, Action<Form> fill, DialogWatcher[] watcher, bool search = false)
        {
            watcher[0] = new DialogWatcher(f =>
            {
                if (f.GetType().Name != dialog || !f.Visible)
                {
                    return false;
                }
                // Posted, so that the dialog's own message boxes are answered by later ticks.
                f.BeginInvoke((Action)(() =>
                {
                    fill(f);
                    ((Button)Field(f, "btnSave")).PerformClick();
                    ((Button)Field(f, "btnClose")).PerformClick();
                }));
                return true;
            });
            list.Show();
            Application.DoEvents();
            ((ToolStripButton)Field(list, "tsbtnAdd")).PerformClick();
            Application.DoEvents();
            if (search)
            {
                ((Button)Field(list, "btnSearch")).PerformClick();
                Application.DoEvents();
            }
            decimal[] rows = OrderManagerSession.Find<DataGridView>(list, "dgvInitial").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["AccountSum"].Value)).ToArray();
            list.Close();
            watcher[0].Dispose();
            return rows;
        }

        [Fact]
        public void InitialPayableAndPrepaidOfTheSeedSupplierAreSavedAndEachListFindsItsOwn()
        {
            using (new OrderManagerSession())
            {
                DialogWatcher[] watcher = new DialogWatcher[1];
                decimal[] payables = AddFromList(FrmInitialPayable.Instance(), "FrmAddInitialPayable", f =>
                {
                    // 供应商 among the object types, and the seed's default supplier.
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 4;
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "1000";
                }, watcher, true);
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "初始应付", "保存") }, watcher[0].Messages);
                Assert.Equal(new[] { 1000m }, payables);

                // The prepaid's dialog shows the supplier's box for the same object type.
                decimal[] prepaids = AddFromList(FrmInitialPrepaid.Instance(), "FrmAddInitialPrepaid", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 4;
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "300";
                }, watcher, true);
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "初始预付", "保存") }, watcher[0].Messages);
                Assert.Equal(new[] { 300m }, prepaids);
            }
        }

        [Fact]
        public void InitialPayableDialogLetsASecondObjectBeChosenAfterASave()
        {
            using (new OrderManagerSession())
            {
                DialogWatcher[] watcher = new DialogWatcher[1];
                bool readOnlyAfterSave = true;
                decimal[] payables = AddFromList(FrmInitialPayable.Instance(), "FrmAddInitialPayable", f =>
                {
                    ((ComboBoxEx)Field(f, "cboObjectType")).SelectedValue = 4;
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "1000";
                    ((Button)Field(f, "btnSave")).PerformClick();
                    // The dialog is cleared and stays open for the next payable.
                    readOnlyAfterSave = ((SearchBoxBase)Field(f, "sbxSupplier")).ReadOnly;
                    Type((SearchBoxBase)Field(f, "sbxSupplier"), "GYS001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "500";
                }, watcher, true);
                Assert.False(readOnlyAfterSave);
                Assert.Equal(new[] { 500m, 1000m }, payables.OrderBy(x => x).ToArray());
            }
        }

        [Fact]
        public void InitialPrestoreIsSavedAndListed()
        {
            using (new OrderManagerSession())
            {
                // A customer, through the call its screen (010405) saves with.
                Assert.True(SystemManageLogic.Instance.SaveIntermediateCustomersData(new IntermediateCustomers { CustomerCode = "KH001", CustomerName = "张三", ValueFlag = 1 }) > 0);
                DialogWatcher[] watcher = new DialogWatcher[1];
                decimal[] rows = AddFromList(FrmInitialPrestore.Instance(), "FrmAddInitialPrestore", f =>
                {
                    Type((SearchBoxBase)Field(f, "sbxIntermediateCustomer"), "KH001");
                    ((TextBox)Field(f, "txtAccountSum")).Text = "300";
                }, watcher);

                // Listed, and choosing it shows no error.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "初始预存", "保存") }, watcher[0].Messages);
                Assert.Equal(new[] { 300m }, rows);
            }
        }
    }
}
