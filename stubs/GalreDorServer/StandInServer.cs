// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The HTTP side: one HttpListener on http://127.0.0.1:PORT/WebService/ that routes
// GalreDor.asmx (the program's and the updater's SOAP service) and DataImport.asmx (the online
// registration service) to their handlers.
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// The stand-in server. Start() listens; Dispose() stops.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly SoapEndpoint _galreDor;
        private readonly SoapEndpoint _dataImport;
        private readonly DataStore _store;
        private Thread _acceptThread;

        /// <summary>
        /// Creates the stand-in over a data folder (tables/, aliases.txt, upgrade/, DataImportKey.xml).
        /// </summary>
        public StandInServer(int port, string dataFolder)
        {
            Prefix = "http://127.0.0.1:" + port + "/WebService/";
            _store = new DataStore(dataFolder);
            GalreDorService service = new GalreDorService(_store, new UpgradeFolder(Path.Combine(dataFolder, "upgrade")));
            _galreDor = new SoapEndpoint(SoapOperation.FromContract(typeof(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)), service.Invoke);
            DataImportService import = new DataImportService(_store);
            _dataImport = new SoapEndpoint(SoapOperation.FromWebService(typeof(DataImport)), import.Invoke);
            _listener.Prefixes.Add(Prefix);
        }

        /// <summary>
        /// The listener prefix, http://127.0.0.1:PORT/WebService/.
        /// </summary>
        public string Prefix { get; private set; }

        /// <summary>
        /// The store the stand-in works on.
        /// </summary>
        public DataStore Store
        {
            get { return _store; }
        }

        /// <summary>
        /// Starts listening; each request is answered on a thread of its own.
        /// </summary>
        public void Start()
        {
            _listener.Start();
            _acceptThread = new Thread(AcceptLoop);
            _acceptThread.IsBackground = true;
            _acceptThread.Start();
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Dispose()
        {
            try
            {
                _listener.Close();
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// Copies a folder tree (used to work on a copy of the seed data).
        /// </summary>
        public static void CopyFolder(string source, string target)
        {
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
            {
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
            }
            foreach (string folder in Directory.GetDirectories(source))
            {
                CopyFolder(folder, Path.Combine(target, Path.GetFileName(folder)));
            }
        }

        private void AcceptLoop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                // A thread of its own per request: in a test process the pool's threads may all be
                // waiting on calls to this very server.
                Thread worker = new Thread(delegate () { Handle(context); });
                worker.IsBackground = true;
                worker.Start();
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                string path = context.Request.Url.AbsolutePath;
                if (path.EndsWith("/GalreDor.asmx", StringComparison.OrdinalIgnoreCase))
                {
                    _galreDor.Handle(context, null);
                }
                else if (path.EndsWith("/DataImport.asmx", StringComparison.OrdinalIgnoreCase))
                {
                    _dataImport.Handle(context, typeof(DataImport));
                }
                else
                {
                    context.Response.StatusCode = 404;
                    context.Response.Close();
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try
                {
                    context.Response.Abort();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
