using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.View.VALRILIN;
using Xunit;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// 常用功能 (FrmCommonFunction): the ticks of the function list and their cascade.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CommonFunctionTests : IDisposable
    {
        private readonly ProgramSession _session = new ProgramSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// A ticked function whose box the user clicks again (the three-state box turns to
        /// indeterminate) is unticked with the functions under it.
        /// </summary>
        [Fact]
        public void ClickingATickedFunctionUnticksItAndTheFunctionsUnderIt()
        {
            _session.SignIn(1, "admin", "系统管理员", "E10ADC3949BA59ABBE56E057F20F883E");
            FrmCommonFunction screen = FrmCommonFunction.Instance();
            screen.Show();
            Application.DoEvents();
            DataGridView functions = ProgramSession.Control<DataGridView>(screen, "dgvFunction");
            string[] codes = ((DataTable)functions.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["FunctionCode"])).ToArray();
            string parent = codes.First(c => codes.Any(d => d.Length == c.Length + 2 && d.StartsWith(c)));

            Tick(functions, parent, 1);
            object[] ticked = Under(functions, parent);
            Tick(functions, parent, 2);
            object[] unticked = Under(functions, parent);
            screen.Close();

            Assert.Equal(new object[] { 1 }, ticked);
            Assert.Equal(new object[] { 0 }, unticked);
        }

        private static object[] Under(DataGridView functions, string parent)
        {
            return ((DataTable)functions.DataSource).Select("FunctionCode LIKE '" + parent + "%'").Select(r => r["Sel"]).Distinct().ToArray();
        }

        private static void Tick(DataGridView functions, string code, int state)
        {
            DataGridViewRow row = functions.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["FunctionCode"].Value) == code);
            // As a click on the box: the box takes its next state and the grid reports the cell dirty.
            functions.CurrentCell = row.Cells["Sel"];
            row.Cells["Sel"].Value = state;
            typeof(DataGridView).GetMethod("OnCurrentCellDirtyStateChanged", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(functions, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }
    }
}
