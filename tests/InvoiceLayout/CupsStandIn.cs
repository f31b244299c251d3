// Stand-in for a CUPS print server (outside software: there is no printer on these machines).
// It answers the IPP requests libcups makes for Mono's System.Drawing.Printing (CUPS-Get-Default,
// CUPS-Get-Printers, Get-Printer-Attributes) with one PostScript printer, and serves its PPD, so a
// PrintDocument has a valid printer and prints to a file (PrinterSettings.PrintToFile) as the print
// dialog's "print to file" does. Jobs sent to it are refused: only printing to a file is served.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Brisalin.LANLEVO.Tests.InvoiceLayout
{
    /// <summary>
    /// Shared state is the listener and its port, set once under Sync and read by the serving
    /// threads. Use must run before a PrintDocument looks up its printer.
    /// </summary>
    public static class CupsStandIn
    {
        /// <summary>The printer it lists.</summary>
        public const string PrinterName = "InvoicePrinter";

        /// <summary>
        /// Guards the one-time start, so concurrent first calls create a single listener.
        /// </summary>
        private static readonly object Sync = new object();
        private static TcpListener _listener;
        private static int _port;

        /// <summary>
        /// Served unchanged for any GET whose path ends in .ppd. It describes one gray A4 page of
        /// 595 × 842 PostScript points at 300 dpi.
        /// </summary>
        private const string Ppd = "*PPD-Adobe: \"4.3\"\n*FormatVersion: \"4.3\"\n*FileVersion: \"1.0\"\n*LanguageVersion: English\n"
            + "*LanguageEncoding: ISOLatin1\n*PCFileName: \"INVOICE.PPD\"\n*Manufacturer: \"Generic\"\n*Product: \"(Invoice Printer)\"\n"
            + "*ModelName: \"Invoice Printer\"\n*ShortNickName: \"Invoice Printer\"\n*NickName: \"Invoice Printer\"\n"
            + "*PSVersion: \"(3010.000) 0\"\n*LanguageLevel: \"3\"\n*ColorDevice: False\n*DefaultColorSpace: Gray\n*FileSystem: False\n"
            + "*Throughput: \"1\"\n*LandscapeOrientation: Plus90\n*TTRasterizer: Type42\n"
            + "*OpenUI *PageSize/Page Size: PickOne\n*OrderDependency: 10 AnySetup *PageSize\n*DefaultPageSize: A4\n"
            + "*PageSize A4/A4: \"<</PageSize[595 842]/ImagingBBox null>>setpagedevice\"\n*CloseUI: *PageSize\n"
            + "*OpenUI *PageRegion: PickOne\n*OrderDependency: 10 AnySetup *PageRegion\n*DefaultPageRegion: A4\n"
            + "*PageRegion A4/A4: \"<</PageSize[595 842]/ImagingBBox null>>setpagedevice\"\n*CloseUI: *PageRegion\n"
            + "*DefaultImageableArea: A4\n*ImageableArea A4/A4: \"0 0 595 842\"\n*DefaultPaperDimension: A4\n*PaperDimension A4/A4: \"595 842\"\n"
            + "*DefaultResolution: 300dpi\n*OpenUI *Resolution/Resolution: PickOne\n*OrderDependency: 10 AnySetup *Resolution\n"
            + "*Resolution 300dpi/300 DPI: \"<</HWResolution[300 300]>>setpagedevice\"\n*CloseUI: *Resolution\n";

        /// <summary>
        /// Loading libcups.so.2 happens on the first call; without that library the call throws
        /// DllNotFoundException.
        /// </summary>
        [DllImport("libcups.so.2")]
        private static extern void cupsSetServer(string server);

        /// <summary>
        /// Starts the stand-in once per process and points libcups at it (for new threads through
        /// CUPS_SERVER, for this thread through cupsSetServer).
        /// </summary>
        public static void Use()
        {
            lock (Sync)
            {
                // Later calls skip the start and only re-point libcups below.
                if (_listener == null)
                {
                    // A plain socket server: Mono's HttpListener beside the GalreDor stand-in's
                    // leaves some of that one's requests unanswered.
                    _listener = new TcpListener(IPAddress.Loopback, 0);
                    _listener.Start();
                    // The chosen port is known only after Start, so it is read from LocalEndpoint.
                    _port = ((IPEndPoint)_listener.LocalEndpoint).Port;
                    // The thread is a background thread, so its endless accept loop does not keep
                    // the test process alive.
                    Thread thread = new Thread(Accept) { IsBackground = true };
                    thread.Start();
                    // The environment variable covers threads that libcups starts after this
                    // point.
                    Environment.SetEnvironmentVariable("CUPS_SERVER", "127.0.0.1:" + _port);
                }
            }
            // Runs on every call, outside the lock, because cupsSetServer only affects the calling
            // thread.
            cupsSetServer("127.0.0.1:" + _port);
            // Mono reloads its list of printers here.
            System.Drawing.Printing.PrinterSettings.InstalledPrinters.ToString();
        }

        /// <summary>
        /// Hands each accepted connection to its own serving thread and never returns.
        /// </summary>
        private static void Accept()
        {
            while (true)
            {
                TcpClient client = _listener.AcceptTcpClient();
                Thread thread = new Thread(Serve) { IsBackground = true };
                thread.Start(client);
            }
        }

        /// <summary>
        /// The HTTP/1.1 requests of one connection (kept alive by libcups), one after the other.
        /// </summary>
        private static void Serve(object state)
        {
            // Disposing the client and stream at the end closes the connection, whether the peer
            // ended it or an IOException did.
            using (TcpClient client = (TcpClient)state)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    while (true)
                    {
                        string requestLine = ReadLine(stream);
                        // A null line (end of stream) or a blank line ends the connection.
                        if (string.IsNullOrEmpty(requestLine))
                        {
                            return;
                        }
                        // With no Content-Length and no chunked encoding, the body is taken as
                        // empty.
                        int length = 0;
                        bool chunked = false;
                        // Headers run up to the first blank line. A header without a colon is kept
                        // as a name with an empty value.
                        for (string header = ReadLine(stream); !string.IsNullOrEmpty(header); header = ReadLine(stream))
                        {
                            int colon = header.IndexOf(':');
                            string name = colon < 0 ? header : header.Substring(0, colon).Trim();
                            string value = colon < 0 ? string.Empty : header.Substring(colon + 1).Trim();
                            if (name.Equals("Content-Length", StringComparison.OrdinalIgnoreCase))
                            {
                                length = int.Parse(value);
                            }
                            else if (name.Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase))
                            {
                                chunked = value.IndexOf("chunked", StringComparison.OrdinalIgnoreCase) >= 0;
                            }
                            else if (name.Equals("Expect", StringComparison.OrdinalIgnoreCase))
                            {
                                // Sent while the headers are still being read, so a client waiting
                                // for it sends its body before the read below.
                                Write(stream, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                            }
                        }
                        // The whole body is consumed before answering, so the next request on the
                        // kept-alive connection starts at its request line.
                        byte[] request = chunked ? ReadChunked(stream) : ReadBytes(stream, length);
                        string[] parts = requestLine.Split(' ');
                        byte[] body;
                        string type;
                        // Only a GET for a path ending in .ppd is served the PPD; every other
                        // request is treated as an IPP message.
                        if (parts[0] == "GET" && parts.Length > 1 && parts[1].EndsWith(".ppd", StringComparison.Ordinal))
                        {
                            body = Encoding.ASCII.GetBytes(Ppd);
                            type = "application/vnd.cups-ppd";
                        }
                        else
                        {
                            body = Answer(request);
                            type = "application/ipp";
                        }
                        // No Connection header is sent, so the connection stays open and the loop
                        // waits for the next request.
                        Write(stream, Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: " + type + "\r\nContent-Length: " + body.Length + "\r\n\r\n"));
                        Write(stream, body);
                    }
                }
                catch (IOException)
                {
                    // The client closed the connection.
                }
            }
        }

        /// <summary>
        /// Reads byte by byte, so nothing past the line is taken from the stream and the body stays
        /// in place for ReadBytes.
        /// </summary>
        private static string ReadLine(Stream stream)
        {
            StringBuilder line = new StringBuilder();
            for (int b = stream.ReadByte(); b >= 0; b = stream.ReadByte())
            {
                if (b == '\n')
                {
                    // A trailing carriage return is dropped, so both CRLF and bare LF line ends
                    // are accepted.
                    return line.ToString().TrimEnd('\r');
                }
                line.Append((char)b);
            }
            // Null at end of stream only when nothing was read; a last line without a newline is
            // still returned.
            return line.Length > 0 ? line.ToString() : null;
        }

        private static byte[] ReadBytes(Stream stream, int length)
        {
            byte[] bytes = new byte[length];
            int read = 0;
            // Read may return fewer bytes than asked, so it loops until length bytes are in.
            while (read < length)
            {
                int n = stream.Read(bytes, read, length - read);
                // A closed stream ends in IOException, which Serve catches to end the connection.
                if (n <= 0)
                {
                    throw new IOException("connection closed");
                }
                read += n;
            }
            return bytes;
        }

        /// <summary>
        /// Reassembles a chunked body: each size line is hex, and a size of zero ends it after any
        /// trailer lines.
        /// </summary>
        private static byte[] ReadChunked(Stream stream)
        {
            MemoryStream body = new MemoryStream();
            while (true)
            {
                string size = ReadLine(stream);
                // Anything after a semicolon is ignored, so a size line of "1a;x" gives a chunk of
                // 26 bytes.
                int length = Convert.ToInt32(size.Split(';')[0].Trim(), 16);
                if (length == 0)
                {
                    for (string trailer = ReadLine(stream); !string.IsNullOrEmpty(trailer); trailer = ReadLine(stream))
                    {
                    }
                    return body.ToArray();
                }
                byte[] chunk = ReadBytes(stream, length);
                body.Write(chunk, 0, chunk.Length);
                // Consumes the line break that follows each chunk's data.
                ReadLine(stream);
            }
        }

        private static void Write(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
            // Flushing sends each piece at once, so the 100 Continue reaches the client before its
            // body is read.
            stream.Flush();
        }

        /// <summary>
        /// An IPP answer: the printer's attributes for the printer queries, "not possible" for jobs.
        /// </summary>
        private static byte[] Answer(byte[] request)
        {
            // The IPP operation id is the big-endian value of bytes 2 and 3. For example, bytes
            // 0x40 0x02 give 0x4002 (CUPS-Get-Printers), and a request under four bytes gives 0.
            int operation = request.Length > 3 ? request[2] << 8 | request[3] : 0;
            // The three operations are CUPS-Get-Default, CUPS-Get-Printers and
            // Get-Printer-Attributes; every other operation, print jobs included, gets the error
            // status.
            bool printerQuery = operation == 0x4001 || operation == 0x4002 || operation == 0x000B;
            MemoryStream answer = new MemoryStream();
            // version 2.0, status successful-ok or server-error-operation-not-supported, request-id
            answer.Write(new byte[] { 2, 0, (byte)(printerQuery ? 0x00 : 0x05), (byte)(printerQuery ? 0x00 : 0x01) }, 0, 4);
            // Echoes the request id from bytes 4 to 7, so libcups can match the answer to its
            // request.
            answer.Write(request, 4, Math.Min(4, Math.Max(0, request.Length - 4)));
            // Opens the operation-attributes group; IPP expects charset and natural language to
            // come first in it.
            answer.WriteByte(0x01);
            Attribute(answer, 0x47, "attributes-charset", Encoding.ASCII.GetBytes("utf-8"));
            Attribute(answer, 0x48, "attributes-natural-language", Encoding.ASCII.GetBytes("en"));
            if (printerQuery)
            {
                // The printer-attributes group is written only for the printer queries; job
                // requests get the operation group alone.
                answer.WriteByte(0x04);
                Attribute(answer, 0x42, "printer-name", Encoding.ASCII.GetBytes(PrinterName));
                Attribute(answer, 0x45, "printer-uri-supported", Encoding.ASCII.GetBytes("ipp://localhost:" + _port + "/printers/" + PrinterName));
                Attribute(answer, 0x45, "device-uri", Encoding.ASCII.GetBytes("file:///dev/null"));
                Attribute(answer, 0x23, "printer-type", Int(0x1000 | 0x0008 | 0x0004));
                // In IPP's printer-state values, 3 is idle.
                Attribute(answer, 0x23, "printer-state", Int(3));
                Attribute(answer, 0x44, "printer-state-reasons", Encoding.ASCII.GetBytes("none"));
                Attribute(answer, 0x41, "printer-info", Encoding.ASCII.GetBytes("Invoice test printer"));
                Attribute(answer, 0x41, "printer-make-and-model", Encoding.ASCII.GetBytes("Generic PostScript Printer"));
                // An IPP boolean is one byte; 1 is true.
                Attribute(answer, 0x22, "printer-is-accepting-jobs", new byte[] { 1 });
                Attribute(answer, 0x21, "queued-job-count", Int(0));
            }
            // The end-of-attributes tag closes the message in both cases.
            answer.WriteByte(0x03);
            return answer.ToArray();
        }

        /// <summary>
        /// Writes one attribute as its tag, a two-byte big-endian name length, the name, a two-byte
        /// value length and the value. The length is the name's character count, which matches its
        /// byte count for ASCII.
        /// </summary>
        private static void Attribute(Stream stream, byte tag, string name, byte[] value)
        {
            stream.WriteByte(tag);
            stream.WriteByte((byte)(name.Length >> 8));
            stream.WriteByte((byte)name.Length);
            byte[] nameBytes = Encoding.ASCII.GetBytes(name);
            stream.Write(nameBytes, 0, nameBytes.Length);
            stream.WriteByte((byte)(value.Length >> 8));
            stream.WriteByte((byte)value.Length);
            stream.Write(value, 0, value.Length);
        }

        private static byte[] Int(int value)
        {
            // Big-endian, as IPP integers and enums are: 3 becomes 00 00 00 03.
            return new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }
    }
}
