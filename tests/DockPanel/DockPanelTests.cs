/*
 * Docks screens into a real DockPanel on a shown WinForms Form, which the constructor builds like
 * the main window and Dispose tears down, so each test gets a fresh form. Each test shows
 * DockPanelBase screens into the panel and pumps messages with Application.DoEvents so that
 * layout, Load and close events run. It then checks Documents, ActiveDocument, DockState and
 * visibility. NewScreen gives each screen a child Button, and NewNavigation adds the left-only,
 * uncloseable settings of the navigation pane. Other tests cover hide-on-close, a close requested
 * during DoAsync, and EnableControls reaching controls nested in containers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Xunit;

namespace Brisalin.LANLEVO.Tests.DockPanel
{
    /// <summary>
    /// The main window's dock panel with screens in it, as FrmMainForm and FrmNavigation use it.
    /// </summary>
    public class DockPanelTests : IDisposable
    {
        /// <summary>
        /// The panel is added to this form's Controls, so disposing the form in Dispose also
        /// disposes the panel.
        /// </summary>
        private readonly Form _mainForm;
        private readonly Framework.DockPanel.DockPanel _dockPanel;

        public DockPanelTests()
        {
            // Set up like FrmMainForm.Designer: a filled panel with a 230 pixel left area.
            _mainForm = new Form();
            _mainForm.Size = new Size(919, 500);
            _dockPanel = new Framework.DockPanel.DockPanel();
            _dockPanel.AllowEndUserDocking = false;
            _dockPanel.Dock = DockStyle.Fill;
            _dockPanel.DockBackColor = SystemColors.AppWorkspace;
            // The later InRange(left.Right, 200, 232) check is built around this 230 portion.
            _dockPanel.DockLeftPortion = 230D;
            _mainForm.Controls.Add(_dockPanel);
            // Showing the form and pumping once creates and lays out the panel before any screen
            // is docked. The rectangle checks depend on that real size.
            _mainForm.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            _mainForm.Dispose();
        }

        private static DockPanelBase NewScreen(string text)
        {
            DockPanelBase screen = new DockPanelBase();
            screen.Text = text;
            screen.Controls.Add(new Button());
            return screen;
        }

        private static DockPanelBase NewNavigation()
        {
            // The settings FrmNavigation.Designer gives the navigation pane.
            DockPanelBase navigation = NewScreen("业务导航菜单");
            navigation.CloseButton = false;
            navigation.CloseButtonVisible = false;
            navigation.DockAreas = DockAreas.DockLeft;
            navigation.ShowHint = DockState.DockLeft;
            navigation.TabText = "业务导航菜单";
            return navigation;
        }

        [Fact]
        public void TwoDocumentsStandAsTabsAndTheOneShownLastIsActive()
        {
            DockPanelBase order = NewScreen("订单");
            DockPanelBase sales = NewScreen("销售单");
            int loads = 0;
            // Counting Load shows that showing an already open screen a second time does not load
            // it again.
            order.Load += delegate { loads++; };

            order.Show(_dockPanel, DockState.Document);
            order.Activate();
            sales.Show(_dockPanel, DockState.Document);
            sales.Activate();
            Application.DoEvents();

            // Documents keeps the order the screens were shown in, and the screen shown last is
            // the active one.
            Assert.Equal(new[] { order, sales }, _dockPanel.Documents);
            Assert.Same(sales, _dockPanel.ActiveDocument);
            Assert.Equal(1, loads);
            Assert.True(sales.Visible);
            Assert.Same(_dockPanel, order.DockPanel);

            // Showing a screen that is already open only brings its tab to the front.
            order.Show(_dockPanel);
            Application.DoEvents();

            Assert.Equal(new[] { order, sales }, _dockPanel.Documents);
            Assert.Same(order, _dockPanel.ActiveDocument);
            Assert.Equal(1, loads);
        }

        [Fact]
        public void ClosingADocumentRemovesItsTabAndDisposesIt()
        {
            DockPanelBase order = NewScreen("订单");
            DockPanelBase sales = NewScreen("销售单");
            bool closed = false;
            sales.FormClosed += delegate { closed = true; };
            order.Show(_dockPanel, DockState.Document);
            sales.Show(_dockPanel, DockState.Document);
            Application.DoEvents();

            // Closing sales must fire FormClosed and dispose it. The remaining order tab becomes
            // active, and the closed screen's DockState drops to Unknown.
            sales.Close();
            Application.DoEvents();

            Assert.True(closed);
            Assert.True(sales.IsDisposed);
            Assert.Equal(new[] { order }, _dockPanel.Documents);
            Assert.Same(order, _dockPanel.ActiveDocument);
            Assert.DoesNotContain(sales, _dockPanel.Contents);
            Assert.Equal(DockState.Unknown, sales.DockState);
        }

        [Fact]
        public void ADockLeftScreenStandsInTheLeftAreaBesideTheDocuments()
        {
            // FrmMainForm shows the navigation first, then screens open as documents.
            DockPanelBase navigation = NewNavigation();
            navigation.Show(_dockPanel);
            DockPanelBase order = NewScreen("订单");
            order.Show(_dockPanel, DockState.Document);
            Application.DoEvents();

            Assert.Equal(DockState.DockLeft, navigation.DockState);
            Assert.Equal(new[] { order }, _dockPanel.Documents);
            Assert.Same(order, _dockPanel.ActiveDocument);

            // Both client rectangles are converted to the panel's client coordinates so their
            // edges can be compared directly.
            Rectangle left = _dockPanel.RectangleToClient(navigation.RectangleToScreen(navigation.ClientRectangle));
            Rectangle document = _dockPanel.RectangleToClient(order.RectangleToScreen(order.ClientRectangle));
            Assert.True(navigation.Visible);
            // The right edge of the navigation may fall a few pixels either side of the 230
            // portion.
            Assert.InRange(left.Right, 200, 232);
            Assert.True(document.Left >= left.Right, "the documents stand right of the left area");

            // The navigation does not accept the document area.
            Assert.Throws<InvalidOperationException>(() => navigation.Show(_dockPanel, DockState.Document));
            Assert.Equal(DockState.DockLeft, navigation.DockState);

            // tsbtnNavigation_Click shows the navigation again through the first pane.
            _dockPanel.Panes[0].SetDockState(DockState.DockLeft);
            Application.DoEvents();
            Assert.Equal(DockState.DockLeft, navigation.DockState);
            Assert.True(navigation.Visible);
            Assert.Equal(new[] { order }, _dockPanel.Documents);
        }

        [Fact]
        public void AScreenWithHideOnCloseIsOnlyHiddenAndComesBackWhereItWas()
        {
            DockPanelBase waitMatter = NewScreen("待办事项");
            // With HideOnClose, Close hides the screen instead of disposing it. Showing it again
            // returns it to the document area and makes it active.
            waitMatter.HideOnClose = true;
            waitMatter.Show(_dockPanel);
            Application.DoEvents();

            waitMatter.Close();
            Application.DoEvents();

            Assert.False(waitMatter.IsDisposed);
            Assert.Equal(DockState.Hidden, waitMatter.DockState);
            Assert.Empty(_dockPanel.Documents);
            Assert.Null(_dockPanel.ActiveDocument);

            waitMatter.Show(_dockPanel);
            Application.DoEvents();

            Assert.Equal(DockState.Document, waitMatter.DockState);
            Assert.Same(waitMatter, _dockPanel.ActiveDocument);
        }

        [Fact]
        public void AScreenCannotBeClosedWhileDoAsyncRuns()
        {
            DockPanelBase order = NewScreen("订单");
            order.Show(_dockPanel, DockState.Document);
            Application.DoEvents();
            // The user closes the tab while the query is still running.
            order.BeginInvoke(new MethodInvoker(order.Close));

            // DoAsync hands back the delegate's return value, 42 here, after its 300 ms sleep.
            object result = order.DoAsync(delegate
            {
                System.Threading.Thread.Sleep(300);
                return 42;
            });
            Application.DoEvents();

            Assert.Equal(42, result);
            Assert.False(order.IsDisposed);
            Assert.Same(order, _dockPanel.ActiveDocument);

            // After the call the screen closes normally, and an error of the method reaches the caller.
            Assert.Throws<InvalidOperationException>(() => order.DoAsync(delegate { throw new InvalidOperationException(); }));
            order.Close();
            Assert.True(order.IsDisposed);
        }

        [Fact]
        public void EnableControlsSwitchesTheControlsInsideContainers()
        {
            DockPanelBase screen = new DockPanelBase();
            GroupBox condition = new GroupBox();
            Button search = new Button();
            DateTimePicker dateFrom = new DateTimePicker();
            dateFrom.Enabled = false;
            condition.Controls.Add(search);
            condition.Controls.Add(dateFrom);
            screen.Controls.Add(condition);

            // Switching off reaches the Button nested in the GroupBox but leaves the GroupBox
            // itself enabled. That is why a single child can be turned back on.
            screen.EnableControls(false);
            Assert.False(search.Enabled);
            Assert.True(condition.Enabled);

            // A search button switched back on by hand responds although the rest stays off.
            search.Enabled = true;
            Assert.True(search.Enabled);

            // Switching on enables dateFrom even though it started disabled. Earlier Enabled
            // values are not restored.
            screen.EnableControls(true);
            Assert.True(dateFrom.Enabled);
            screen.Dispose();
        }
    }
}
