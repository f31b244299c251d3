/*
 * Runs a minimal SOAP 1.1 server for tests on a free loopback port and points
 * WebServiceManager.RemoteAddress at it. Tests register an answer per operation name. A background
 * thread takes each request, reads the operation from the first child of the SOAP Body and records
 * it for CallsOf. It then wraps the registered answer in the operation's Response element, or
 * sends a 500 fault when no answer is registered. The Xml helpers write schema followed by
 * diffgram, so the client rebuilds typed tables. Dispose closes the listener, which ends the
 * serving thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessLogic
{
    /// <summary>
    /// Tests that point WebServiceManager at their own server run one at a time, after the
    /// parallel ones, since WebServiceManager holds one address for the whole process.
    /// </summary>
    [CollectionDefinition("WebServiceManager", DisableParallelization = true)]
    public class WebServiceManagerCollection
    {
    }

    /// <summary>
    /// Test stand-in for the GalreDor server: a SOAP 1.1 listener on 127.0.0.1 that answers each
    /// operation with what the test registered for it and counts the calls.
    /// </summary>
    public sealed class SoapStandIn : IDisposable
    {
        /// <summary>
        /// Public so tests can read request elements in this namespace, as LoginTests does with
        /// userCode.
        /// </summary>
        public static readonly XNamespace Tempuri = "http://tempuri.org/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener _listener = new HttpListener();
        /// <summary>
        /// Keyed by operation name. A later Answer for the same name replaces the earlier one,
        /// which CacheManagerTests uses to change an answer inside a test.
        /// </summary>
        private readonly Dictionary<string, Func<XElement, string>> _answers = new Dictionary<string, Func<XElement, string>>();
        /// <summary>
        /// Holds every request's operation in arrival order, including those that got a fault.
        /// </summary>
        private readonly List<string> _calls = new List<string>();

        public SoapStandIn()
        {
            // As GalreDorStandIn: Mono's HttpWebRequest resumes on a screen's blocked WinForms context.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            // Binding to port 0 lets the system pick a free port, which is read and then released
            // so HttpListener can take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/WebService/");
            _listener.Start();
            // A background thread, so a thread still blocked in GetContext does not keep the test
            // process alive.
            new Thread(Serve) { IsBackground = true }.Start();
            WebServiceManager.RemoteAddress = string.Format("http://{0}:{1}/WebService/GalreDor.asmx", "127.0.0.1", port);
        }

        /// <summary>
        /// Registers the answer of an operation: the children of its Response element.
        /// </summary>
        public void Answer(string operation, Func<XElement, string> results)
        {
            // The lock is needed because Serve reads the dictionary on its own thread.
            lock (_answers)
            {
                _answers[operation] = results;
            }
        }

        public int CallsOf(string operation)
        {
            lock (_calls)
            {
                return _calls.Count(c => c == operation);
            }
        }

        public void Dispose()
        {
            // QUATEREXService.Abort() is called before the listener closes. Closing makes the
            // blocked GetContext throw, which ends Serve.
            WebServiceManager.QUATEREXService.Abort();
            _listener.Close();
        }

        /// <summary>
        /// A DataSet or DataTable as an asmx service writes it: schema, then diffgram.
        /// </summary>
        public static string Xml(DataSet dataSet)
        {
            return Xml(w => dataSet.WriteXmlSchema(w), w => dataSet.WriteXml(w, XmlWriteMode.DiffGram));
        }

        public static string Xml(DataTable table)
        {
            return Xml(w => table.WriteXmlSchema(w), w => table.WriteXml(w, XmlWriteMode.DiffGram));
        }

        private static string Xml(Action<XmlWriter> schema, Action<XmlWriter> diffgram)
        {
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true };
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, settings))
            {
                // An XmlWriter with document conformance accepts one root element, so the schema
                // and the diffgram each get their own writer, and the two texts are joined.
                schema(writer);
            }
            StringBuilder data = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(data, settings))
            {
                diffgram(writer);
            }
            // The diffgram gets an empty default namespace. Without it, once placed inside a
            // Response element that declares a default namespace, its data elements would take
            // that namespace.
            return text.ToString() + data.ToString().Replace("<diffgr:diffgram ", "<diffgr:diffgram xmlns=\"\" ");
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    // Closing the listener makes this throw, and the loop ends here.
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                XElement body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    // The first child element of the SOAP 1.1 Body names the operation, so a
                    // DoLogin element gives DoLogin. That element, with its parameters, is what
                    // the answer function receives.
                    body = XDocument.Parse(reader.ReadToEnd()).Root.Element(Soap + "Body").Elements().First();
                }
                string operation = body.Name.LocalName;
                lock (_calls)
                {
                    // The call is counted before the answer is looked up, so unanswered calls
                    // count too.
                    _calls.Add(operation);
                }
                Func<XElement, string> results;
                lock (_answers)
                {
                    _answers.TryGetValue(operation, out results);
                }
                string answer;
                if (results == null)
                {
                    context.Response.StatusCode = 500;
                    answer = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>no answer for " + operation + "</faultstring></soap:Fault>";
                }
                else
                {
                    // The answer text is inserted unescaped, so it must be well-formed XML that
                    // forms the children of the Response element.
                    answer = "<" + operation + "Response xmlns=\"http://tempuri.org/\">" + results(body) + "</" + operation + "Response>";
                }
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                    + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + answer + "</soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                // The content length is the UTF-8 byte count, not the string length, because
                // answers carry Chinese text.
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
