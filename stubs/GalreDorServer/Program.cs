// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// Entry point: starts the SOAP stand-in on http://127.0.0.1:PORT/WebService/ over a data folder.
using System;
using System.IO;
using System.Threading;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Command line: GalreDorServer.exe PORT DATA_FOLDER [WORK_FOLDER].
    /// With WORK_FOLDER the seed DATA_FOLDER is copied there first (when WORK_FOLDER does not exist
    /// yet) and the stand-in works on the copy, so the seed stays untouched.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int port;
            if (args.Length < 2 || !int.TryParse(args[0], out port) || port <= 0 || port > 65535)
            {
                Console.Error.WriteLine("usage: mono GalreDorServer.exe PORT DATA_FOLDER [WORK_FOLDER]");
                return 2;
            }

            string dataFolder = Path.GetFullPath(args[1]);
            if (!Directory.Exists(dataFolder))
            {
                Console.Error.WriteLine("data folder not found: " + dataFolder);
                return 2;
            }
            if (args.Length > 2)
            {
                string workFolder = Path.GetFullPath(args[2]);
                if (!Directory.Exists(workFolder))
                {
                    StandInServer.CopyFolder(dataFolder, workFolder);
                }
                dataFolder = workFolder;
            }

            using (StandInServer server = new StandInServer(port, dataFolder))
            {
                server.Start();
                Console.WriteLine("GalreDor stand-in listening on " + server.Prefix + " (data: " + dataFolder + ")");
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
