using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Stubs.GalreDorServer;

namespace Brisalin.LANLEVO.Tests.GalreDorServer
{
    /// <summary>
    /// Runs the GalreDor stand-in (stubs/GalreDorServer) in the test process on a free 127.0.0.1
    /// port over a temp copy of its seed data, and points WebServiceManager at it.
    /// </summary>
    public sealed class GalreDorStandIn : IDisposable
    {
        private StandInServer _server;

        public GalreDorStandIn()
            : this(FreePort())
        {
        }

        public GalreDorStandIn(int port)
        {
            // Mono's client waits for "100 Continue" before each request body: calls take about 5x as long.
            System.Net.ServicePointManager.Expect100Continue = false;
            // Mono's HttpWebRequest (MyGetResponseAsync) resumes on the caller's SynchronizationContext: a
            // screen's WinForms context, whose thread is blocked in the call, so one call in five waits out
            // the sendTimeout ("连接服务器超时"). Mono's controls install it only while AutoInstall is on.
            // A context that an earlier window installed on this thread is taken off as well.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            DataFolder = Path.Combine(Path.GetTempPath(), "GalreDorStandIn-" + Guid.NewGuid().ToString("N"));
            StandInServer.CopyFolder(SeedFolder(), DataFolder);
            Port = port;
            Start();
        }

        public string DataFolder { get; private set; }

        public int Port { get; private set; }

        /// <summary>
        /// Stops and starts the stand-in again on the same data folder.
        /// </summary>
        public void Restart()
        {
            _server.Dispose();
            Start();
        }

        public void Dispose()
        {
            WebServiceManager.QUATEREXService.Abort();
            _server.Dispose();
            Directory.Delete(DataFolder, true);
        }

        private void Start()
        {
            _server = new StandInServer(Port, DataFolder);
            _server.Start();
            // As FrmLogin builds it from SystemConfig.ini.
            WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, "127.0.0.1", Port);
        }

        private static string SeedFolder()
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string seed = Path.Combine(dir.FullName, "stubs", "GalreDorServer", "data");
                if (Directory.Exists(seed))
                {
                    return seed;
                }
            }
            throw new DirectoryNotFoundException("stubs/GalreDorServer/data");
        }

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
