/*
 * Starts the upgrade executable under Mono inside a throwaway folder tree and checks which files
 * it writes. A config file in that tree points the program at an HttpListener on a free loopback
 * port. Serve runs that listener on a background thread: it records each SOAP operation name in a
 * shared concurrent queue, answers GetUpgradeInfo with a version and two file names, and answers
 * DownloadUpgradeFile with a base64 zip that Zip builds. The test polls SameBytes until both files
 * match, the process exits or 90 seconds pass, then asserts the two files, the unchanged program
 * file and the exact call sequence. The finally block stops the process, then closes the listener,
 * then deletes the tree.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Brisalin.LANLEVO.Tests.AutoUpgrade
{
    /// <summary>
    /// Runs AutoUpgrade.exe as VALRILIN starts it (no arguments, working folder = program folder)
    /// against a small SOAP 1.1 server on 127.0.0.1 that answers the two operations the form
    /// calls: GetUpgradeInfo and DownloadUpgradeFile.
    /// </summary>
    public class AutoUpgradeDownloadTests
    {
        [Fact]
        public void DownloadsTheUpgradeFilesIntoTheProgramFolderAndLeavesTheProgramAlone()
        {
            // A fresh GUID per run keeps separate runs from sharing folders.
            string root = Path.Combine(Path.GetTempPath(), "AutoUpgradeTest-" + Guid.NewGuid().ToString("N"));
            string dataFolder = Path.Combine(root, "data");
            string appFolder = Path.Combine(root, "app");
            // The config goes under data\PelviNor_Mini because StartAutoUpgrade points
            // XDG_DATA_HOME at dataFolder.
            Directory.CreateDirectory(Path.Combine(dataFolder, "PelviNor_Mini"));
            Directory.CreateDirectory(appFolder);

            byte[] program = Encoding.ASCII.GetBytes("VALRILIN.exe 1.0.0.1");
            // These bytes are kept so the test can check afterwards that the program file is byte
            // for byte what it was.
            File.WriteAllBytes(Path.Combine(appFolder, "VALRILIN.exe"), program);
            // The library starts with content that differs from the archive's copy, so a later
            // match shows it was overwritten.
            File.WriteAllText(Path.Combine(appFolder, "Brisalin.LANLEVO.Framework.Library.dll"), "1.0.0.1");
            byte[] library = Encoding.ASCII.GetBytes("Brisalin.LANLEVO.Framework.Library.dll 1.0.0.2");
            // UTF-8 contents and a non-ASCII entry name exercise the Unicode name flag that Zip
            // sets on each entry.
            byte[] notes = Encoding.UTF8.GetBytes("版本 1.0.0.2：修正库存报表");
            byte[] archive = Zip(new[] { "Brisalin.LANLEVO.Framework.Library.dll", "更新说明.txt" }, new[] { library, notes });

            // The port is chosen once and used in both the config file and the listener prefix, so
            // the two agree.
            int port = FreePort();
            File.WriteAllText(Path.Combine(Path.Combine(dataFolder, "PelviNor_Mini"), "SystemConfig.ini"),
                "[NetworkAddress]\r\nIP=127.0.0.1\r\nPort=" + port + "\r\n");

            // A concurrent queue because the server thread enqueues while the test thread reads it
            // after the loop.
            ConcurrentQueue<string> calls = new ConcurrentQueue<string>();
            HttpListener listener = new HttpListener();
            // Any request path below /WebService/ on this port is handed to this listener.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/WebService/");
            listener.Start();
            Thread serverThread = new Thread(() => Serve(listener, calls, archive));
            // A background thread cannot keep the test host alive if Serve is still blocked in
            // GetContext.
            serverThread.IsBackground = true;
            serverThread.Start();

            StringBuilder output = new StringBuilder();
            Process process = StartAutoUpgrade(appFolder, dataFolder, output);
            try
            {
                string libraryPath = Path.Combine(appFolder, "Brisalin.LANLEVO.Framework.Library.dll");
                string notesPath = Path.Combine(appFolder, "更新说明.txt");
                // Upper bound on the wait; the loop also ends early once the files match or the
                // process has exited.
                DateTime deadline = DateTime.Now.AddSeconds(90);
                // Stopping on exit means a crashed upgrader fails quickly, and the log below
                // carries its output.
                while (DateTime.Now < deadline && !process.HasExited
                    && !(SameBytes(libraryPath, library) && SameBytes(notesPath, notes)))
                {
                    Thread.Sleep(200);
                }
                // The program file is handled after the loop over the downloaded files: give it time.
                Thread.Sleep(3000);

                // One message with the calls and the process output goes to both file assertions,
                // so a failure shows what the server saw and what the program printed.
                string log = "calls: " + string.Join(",", calls) + "\noutput: " + output;
                Assert.True(SameBytes(libraryPath, library), log);
                Assert.True(SameBytes(notesPath, notes), log);
                Assert.Equal(program, File.ReadAllBytes(Path.Combine(appFolder, "VALRILIN.exe")));
                // Order and count both matter: one info call followed by one download, so a repeat
                // or any extra call fails here.
                Assert.Equal(new[] { "GetUpgradeInfo", "DownloadUpgradeFile" }, calls.ToArray());
            }
            finally
            {
                // The process is killed only while still running, and the wait is capped at 10
                // seconds.
                if (!process.HasExited)
                {
                    process.Kill();
                }
                process.WaitForExit(10000);
                // Closing the listener makes the blocked GetContext in Serve throw, which ends the
                // server thread.
                listener.Close();
                try
                {
                    // An IOException is ignored so that a file still held by the exiting process
                    // cannot fail an otherwise passing test.
                    Directory.Delete(root, true);
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>
        /// Runs the executable through mono and collects stdout and stderr into output under a
        /// lock, because the two streams raise their events on other threads.
        /// </summary>
        private static Process StartAutoUpgrade(string appFolder, string dataFolder, StringBuilder output)
        {
            // CodeBase, not Location: xunit runs a shadow copy that has none of the exe's files beside it.
            string exe = new Uri(typeof(global::Brisalin.LANLEVO.View.AutoUpgrade.FrmAutoUpgradeInfomation).Assembly.CodeBase).LocalPath;
            // The path is quoted so that a folder with spaces stays one argument.
            ProcessStartInfo startInfo = new ProcessStartInfo("mono", "\"" + exe + "\"");
            // Shell execute must be off for stream redirection and for the environment variables
            // set below.
            startInfo.UseShellExecute = false;
            startInfo.WorkingDirectory = appFolder;
            startInfo.RedirectStandardOutput = true;
            startInfo.RedirectStandardError = true;
            // The form builds Windows paths ("...\PelviNor_Mini\download\"): Mono maps them.
            startInfo.EnvironmentVariables["MONO_IOMAP"] = "all";
            // Mono's LocalApplicationData, where the form reads SystemConfig.ini.
            startInfo.EnvironmentVariables["XDG_DATA_HOME"] = dataFolder;
            Process process = new Process();
            process.StartInfo = startInfo;
            process.OutputDataReceived += (s, e) => { lock (output) { output.AppendLine(e.Data); } };
            process.ErrorDataReceived += (s, e) => { lock (output) { output.AppendLine(e.Data); } };
            process.Start();
            // Output events only start to arrive once the asynchronous reads are begun, after
            // Start.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return process;
        }

        /// <summary>
        /// Handles one request at a time until the listener closes; any exception from GetContext
        /// ends the loop.
        /// </summary>
        private static void Serve(HttpListener listener, ConcurrentQueue<string> calls, byte[] archive)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                string operation = action.Substring(action.LastIndexOf('/') + 1);
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                {
                    // The request body is read to the end and discarded; only the header selects
                    // the answer.
                    reader.ReadToEnd();
                }
                // Every request is recorded before it is answered, unknown ones included, so a
                // stray call also fails the call sequence assertion.
                calls.Enqueue(operation);
                string body;
                if (operation == "GetUpgradeInfo")
                {
                    // The two names listed here match the two entries in the archive returned by
                    // DownloadUpgradeFile.
                    body = "<GetUpgradeInfoResponse xmlns=\"http://tempuri.org/\">"
                        + "<GetUpgradeInfoResult>true</GetUpgradeInfoResult>"
                        + "<serverVersion>1.0.0.2</serverVersion>"
                        + "<downloadPath><string>Brisalin.LANLEVO.Framework.Library.dll</string><string>更新说明.txt</string></downloadPath>"
                        + "</GetUpgradeInfoResponse>";
                }
                else if (operation == "DownloadUpgradeFile")
                {
                    body = "<DownloadUpgradeFileResponse xmlns=\"http://tempuri.org/\">"
                        + "<DownloadUpgradeFileResult>" + Convert.ToBase64String(archive) + "</DownloadUpgradeFileResult>"
                        + "</DownloadUpgradeFileResponse>";
                }
                else
                {
                    // An unknown operation gets HTTP 500 with a SOAP fault naming it.
                    context.Response.StatusCode = 500;
                    body = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>unknown operation " + operation + "</faultstring></soap:Fault>";
                }
                byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                    + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                    + body + "</soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                // The length is set before the body is written.
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Builds an in-memory zip with one entry per name, pairing names[i] with contents[i].
        /// </summary>
        private static byte[] Zip(string[] names, byte[][] contents)
        {
            MemoryStream stream = new MemoryStream();
            using (ZipOutputStream zip = new ZipOutputStream(stream))
            {
                // Zip64 off keeps the entries in the classic zip format, without Zip64 extra data.
                zip.UseZip64 = UseZip64.Off;
                for (int i = 0; i < names.Length; i++)
                {
                    ZipEntry entry = new ZipEntry(names[i]);
                    // Marks the entry names as UTF-8, so the Chinese file name comes through
                    // intact.
                    entry.IsUnicodeText = true;
                    zip.PutNextEntry(entry);
                    zip.Write(contents[i], 0, contents[i].Length);
                }
            }
            // Disposing the zip stream above writes the central directory; ToArray still works on
            // the closed MemoryStream.
            return stream.ToArray();
        }

        /// <summary>
        /// Returns false for a missing file, and for an IOException such as a file still being
        /// written, so the polling loop keeps waiting.
        /// </summary>
        private static bool SameBytes(string path, byte[] expected)
        {
            try
            {
                return File.Exists(path) && File.ReadAllBytes(path).SequenceEqual(expected);
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// Binding to port 0 lets the OS pick a free port; the probe is stopped so HttpListener can
        /// take that port.
        /// </summary>
        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
