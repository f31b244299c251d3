/*
 * Opens FrmMainForm for the signed-in admin and reaches its navigation tree and dock panel through
 * private fields. It double-clicks the 商品编码 node and checks that the goods code screen is docked.
 * It then calls the frameless window's mouse-down handlers directly and expects no message box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.GoodsBaseData;
using Brisalin.LANLEVO.View.VALRILIN;
using Xunit;
using DocumentPanel = Brisalin.LANLEVO.Framework.DockPanel.DockPanel;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// The main window behind the login (user admin of account 100001 on the stand-in).
    /// </summary>
    [Collection("WebServiceManager")]
    public class MainFormTests : IDisposable
    {
        private readonly ProgramSession _session = new ProgramSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void NavigationShowsTheUsersFunctionsAndOpensTheScreenOfTheChosenOne()
        {
            _session.SignIn(1, "admin", "系统管理员", "E10ADC3949BA59ABBE56E057F20F883E");
            using (FrmMainForm main = new FrmMainForm())
            {
                main.Show();
                Application.DoEvents();
                FrmNavigation navigation = ProgramSession.Field<FrmNavigation>(main, "frmNavigation");
                TreeView tree = ProgramSession.Control<TreeView>(navigation, "tvwNavigation");
                // Tree nodes are named by function code; Single fails the test if the code appears
                // zero times or more than once anywhere in the tree.
                TreeNode goodsCode = tree.Nodes.Find(FunctionCodeDict.FC_010307, true).Single();

                // The user double-clicks 商品编码 (system management / goods base data).
                tree.SelectedNode = goodsCode;
                // The protected OnDoubleClick raises the tree's DoubleClick event with the chosen
                // node selected, as a real double-click would.
                ProgramSession.Call(tree, "OnDoubleClick", EventArgs.Empty);
                Application.DoEvents();
                DocumentPanel dock = ProgramSession.Field<DocumentPanel>(main, "dockpnlMain");

                // Two levels up is the top group "01"; code "080106" has no node in the admin's
                // navigation.
                Assert.Equal("01", goodsCode.Parent.Parent.Name);
                Assert.Empty(tree.Nodes.Find("080106", true));
                Assert.Contains(dock.Documents, d => d is FrmGoodsCode);
                Assert.Empty(_session.Messages);

                // The frameless window is moved and sized by its title bar and its edges.
                MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                // The same left-button press at (5, 5), with the window as sender, goes to the
                // title bar handler and then the edge handlers.
                ProgramSession.Call(main, "tsrToolBar_MouseDown", main, left);
                ProgramSession.Call(main, "borderleft_MouseDown", main, left);
                ProgramSession.Call(main, "borderbottomright_MouseDown", main, left);
                Assert.Empty(_session.Messages);
            }
        }
    }
}
