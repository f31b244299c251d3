/*
 * Opens every public constant of FunctionCodeDict through FrmNavigation.OpenNavigation on one main
 * window, collecting every failure instead of stopping at the first. The single assertion at the
 * end reports them all. Failures come from three places: exceptions thrown out of OpenNavigation,
 * exceptions raised during a window's message handling and routed to Application.ThreadException,
 * and screens that catch their own error. The last kind is detected as a message box plus growth
 * of the day's log file, whose new part is read for the exception line and first stack line. After
 * each code every docked document except FrmMyDesk is closed, so each screen opens into the same
 * dock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.VALRILIN;
using Xunit;
using Xunit.Abstractions;
using DocumentPanel = Brisalin.LANLEVO.Framework.DockPanel.DockPanel;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// Every function of the navigation, opened behind the login (user admin of account 100001 on
    /// the stand-in) the way a double-click on its tree node opens it.
    /// </summary>
    [Collection("WebServiceManager")]
    public class NavigationTests : IDisposable
    {
        private readonly ProgramSession _session = new ProgramSession();
        private readonly ITestOutputHelper _output;

        public NavigationTests(ITestOutputHelper output)
        {
            _output = output;
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void EveryFunctionCodeOpensItsScreen()
        {
            _session.SignIn(1, "admin", "系统管理员", "E10ADC3949BA59ABBE56E057F20F883E");
            List<string> failures = new List<string>();
            // The ThreadException handler reads current, so an exception raised in a window is
            // tagged with the code being opened.
            string current = null;
            // An exception in a window's message handling (a grid event while its handle is made)
            // goes to Application.ThreadException; without a handler Mono ends the program.
            ThreadExceptionEventHandler inWindow = (sender, e) =>
            {
                failures.Add(current + ": " + e.Exception.GetType().Name + ": " + e.Exception.Message
                    + " | " + (e.Exception.StackTrace ?? string.Empty).Split('\n')[0].Trim());
            };
            Application.ThreadException += inWindow;
            try
            {
                using (FrmMainForm main = new FrmMainForm())
                {
                    main.Show();
                    Application.DoEvents();
                    FrmNavigation navigation = ProgramSession.Field<FrmNavigation>(main, "frmNavigation");
                    DocumentPanel dock = ProgramSession.Field<DocumentPanel>(main, "dockpnlMain");
                    // A screen shown as a dialog is closed as the user would close it.
                    _session.OnForm = form =>
                    {
                        // Message boxes never reach this handler: the session answers the first
                        // one and returns before calling OnForm.
                        if (form != main && form.Modal && form.Visible)
                        {
                            form.Close();
                        }
                    };
                    // IsLiteral keeps only const fields, so static readonly fields are not walked.
                    IEnumerable<string> codes = typeof(FunctionCodeDict).GetFields(BindingFlags.Public | BindingFlags.Static)
                        .Where(f => f.IsLiteral).Select(f => (string)f.GetRawConstantValue());
                    string log = LocalPath.LogRootPath + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    foreach (string code in codes)
                    {
                        current = code;
                        _session.Messages.Clear();
                        // The log's length before opening marks where this code's entries start;
                        // it is 0 when no log exists yet.
                        long logged = File.Exists(log) ? new FileInfo(log).Length : 0;
                        DateTime started = DateTime.Now;
                        try
                        {
                            navigation.OpenNavigation(code);
                            Application.DoEvents();
                        }
                        catch (Exception ex)
                        {
                            // A wrapped exception is reported by its inner cause, an unwrapped one
                            // by itself.
                            Exception inner = ex.InnerException ?? ex;
                            failures.Add(code + ": " + inner.GetType().Name + ": " + inner.Message + " | " + (inner.StackTrace ?? string.Empty).Split('\n')[0].Trim());
                        }
                        // A screen that catches its own failure logs it and shows a message.
                        if (_session.Messages.Count > 0 && File.Exists(log) && new FileInfo(log).Length > logged)
                        {
                            string text;
                            // ReadWrite sharing allows the file to be read while the program's
                            // logger may still have it open.
                            using (FileStream stream = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                            {
                                stream.Seek(logged, SeekOrigin.Begin);
                                text = new StreamReader(stream).ReadToEnd();
                            }
                            // Lines are trimmed so indented stack frames match StartsWith("at ").
                            string[] lines = text.Split('\n').Select(l => l.Trim()).ToArray();
                            failures.Add(code + ": " + string.Join(" / ", _session.Messages) + " | "
                                + lines.FirstOrDefault(l => l.Contains("Exception")) + " | " + lines.FirstOrDefault(l => l.StartsWith("at ")));
                        }
                        // Slow screens are only written to the test output; they do not fail the
                        // test.
                        if ((DateTime.Now - started).TotalSeconds > 20)
                        {
                            _output.WriteLine(code + " took " + (DateTime.Now - started));
                        }
                        // The opened screen is closed again before the next one is opened.
                        foreach (DockPanelBase document in dock.Documents.Where(d => !(d is FrmMyDesk)).ToList())
                        {
                            document.Close();
                        }
                        Application.DoEvents();
                    }
                    // Cleared so the session's timer stops calling a handler that refers to this
                    // main window once it is disposed.
                    _session.OnForm = null;
                }
            }
            finally
            {
                // Application.ThreadException is static, so the handler is removed even when the
                // loop throws.
                Application.ThreadException -= inWindow;
            }
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }
    }
}
