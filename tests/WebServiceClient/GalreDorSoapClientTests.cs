/*
 * Drives WebServiceManager's client calls against an in-process HttpListener that plays a SOAP 1.1
 * server. The constructor finds a free loopback port, starts Serve on a background thread and
 * points RemoteAddress at it. Each test sets _answer, which builds the response from the request's
 * operation element. Serve records the request's action, header and body for the test to assert on
 * after the call returns. A null answer, or an exception thrown by _answer, becomes an HTTP 500
 * soap:Fault that the client raises as a FaultException.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Xunit;

namespace Brisalin.LANLEVO.Tests.WebServiceClient
{
    /// <summary>
    /// Calls go through WebServiceManager as the program makes them, to a small SOAP 1.1
    /// server on 127.0.0.1 that answers what a test tells it to.
    /// </summary>
    public class GalreDorSoapClientTests : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";

        private readonly HttpListener _listener = new HttpListener();
        /// <summary>
        /// Receives the request's operation element and returns the inner XML of the response Body;
        /// returning null makes Serve answer with a fault.
        /// </summary>
        private Func<XElement, string> _answer;
        /// <summary>
        /// These three fields are overwritten by each request Serve handles, so they always
        /// describe the most recent call.
        /// </summary>
        private string _action;
        private XElement _header;
        private XElement _body;
        /// <summary>
        /// The exception text and the request from a failed _answer. When it is null, the fault
        /// string is "no such role".
        /// </summary>
        private string _error;

        public GalreDorSoapClientTests()
        {
            // Binding to port 0 lets the OS choose a free port; the probe is stopped so
            // HttpListener can take that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // HttpListener requires each prefix to end with "/".
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/WebService/");
            _listener.Start();
            // Background, so the serving loop does not keep the test process alive.
            new Thread(Serve) { IsBackground = true }.Start();

            // Same address form as Constant.SYSTEM_WEB_ADDRESS.
            WebServiceManager.RemoteAddress = string.Format("http://{0}:{1}/WebService/GalreDor.asmx", "127.0.0.1", port);
        }

        public void Dispose()
        {
            // Closing the listener makes the blocked GetContext throw, which ends Serve's loop.
            WebServiceManager.QUATEREXService.Abort();
            _listener.Close();
        }

        [Fact]
        public void MessageContractCallSendsHeaderAndReadsResultAndRefValue()
        {
            DataSet turnover = new DataSet("NewDataSet");
            turnover.Tables.Add("Turnover").Columns.Add("GoodsCode");
            turnover.Tables[0].Rows.Add("A-01");
            // The answer echoes index plus 10, so the index of 5 sent by the test comes back
            // through the ref parameter as 15.
            _answer = body => "<GetInventoryTurnoverReportDataResponse xmlns=\"http://tempuri.org/\">"
                + "<GetInventoryTurnoverReportDataResult>" + DataSetXml(turnover) + "</GetInventoryTurnoverReportDataResult>"
                + "<index>" + ((int)body.Element(Tempuri + "index") + 10) + "</index>"
                + "</GetInventoryTurnoverReportDataResponse>";
            WebServiceManager.AuthenticationInfo.SessionKey = "session-1";
            int index = 5;

            DataSet result = WebServiceManager.QUATEREXService.GetInventoryTurnoverReportData(
                WebServiceManager.AuthenticationInfo, new InventoryReportEntity { AccountCode = "001" }, ref index);

            Assert.Equal("http://tempuri.org/GetInventoryTurnoverReportData", _action);
            Assert.Equal("GetInventoryTurnoverReportData", _body.Name.LocalName);
            Assert.Equal("001", (string)_body.Element(Tempuri + "inventory").Element(Tempuri + "AccountCode"));
            // The header element is matched by a case-insensitive "sessionKey" prefix of its local
            // name.
            Assert.Equal("session-1", _header.Descendants().First(e => e.Name.LocalName.StartsWith("sessionKey", StringComparison.OrdinalIgnoreCase)).Value);
            Assert.Equal(15, index);
            Assert.Equal("A-01", result.Tables["Turnover"].Rows[0]["GoodsCode"]);
        }

        [Fact]
        public void DoLoginReplacesRefUserAndLicense()
        {
            DataSet license = new DataSet("NewDataSet");
            license.Tables.Add("License").Columns.Add("SeriesID");
            license.Tables[0].Rows.Add("3");
            // The user code is echoed from the request, so the "admin" sent as the login name
            // comes back in the returned user.
            _answer = body => "<DoLoginResponse xmlns=\"http://tempuri.org/\"><DoLoginResult>0</DoLoginResult>"
                + "<userEntity><UserID>7</UserID><UserCode>" + (string)body.Element(Tempuri + "userCode") + "</UserCode></userEntity>"
                + "<licenseInfo>" + DataSetXml(license) + "</licenseInfo></DoLoginResponse>";
            UserEntity user = new UserEntity();
            DataSet licenseInfo = new DataSet();

            // DoLogin takes its session key as a plain argument, so it is sent in the body, as the
            // assertion below checks.
            int ret = WebServiceManager.QUATEREXService.DoLogin("001", "admin", "secret", "00-11-22-33-44-55", "key-1", "PC1", "127.0.0.1", ref user, ref licenseInfo);

            Assert.Equal("http://tempuri.org/DoLogin", _action);
            Assert.Equal("001", (string)_body.Element(Tempuri + "accountCode"));
            Assert.Equal("key-1", (string)_body.Element(Tempuri + "sessionKey"));
            Assert.Equal(0, ret);
            Assert.Equal(7, user.UserID);
            Assert.Equal("admin", user.UserCode);
            Assert.Equal("3", licenseInfo.Tables["License"].Rows[0]["SeriesID"]);
        }

        [Fact]
        public void EntityInDoMethodArgsIsSentAsTypedAnyType()
        {
            XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
            _answer = body => "<DoMethodWithSoapResponse xmlns=\"http://tempuri.org/\"><DoMethodWithSoapResult><ReturnInt>1</ReturnInt></DoMethodWithSoapResult></DoMethodWithSoapResponse>";
            WebServiceManager.AuthenticationInfo.SessionKey = "session-2";

            ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetFreezeInitData", new object[] { 1, new Freeze { FreezeID = 2 } });

            Assert.Equal("http://tempuri.org/DoMethodWithSoap", _action);
            Assert.Equal("session-2", _header.Descendants().First(e => e.Name.LocalName.StartsWith("sessionKey", StringComparison.OrdinalIgnoreCase)).Value);
            // As .NET writes an object[] item of a known type: <anyType xsi:type="Freeze"> in tempuri.org.
            XElement[] args = _body.Element(Tempuri + "args").Elements().ToArray();
            Assert.Equal(new[] { "anyType", "anyType" }, args.Select(a => a.Name.LocalName));
            // Split keeps only the part after the prefix, whatever prefix the serializer chose.
            Assert.Equal("Freeze", ((string)args[1].Attribute(xsi + "type")).Split(':').Last());
            Assert.Equal(2, (int)args[1].Element(Tempuri + "FreezeID"));
            Assert.Equal(1, result.ReturnInt);
        }

        [Fact]
        public void ServerFaultSurfacesAsFaultException()
        {
            // A fresh test instance has _error unset, so the fault carries "no such role".
            _answer = body => null;

            FaultException fault = Assert.Throws<FaultException>(() =>
                WebServiceManager.QUATEREXService.GetRoleHiddenColumns(WebServiceManager.AuthenticationInfo, 1, "FrmSales"));

            Assert.Contains("no such role", fault.Message);
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    // Blocks until a request arrives; once the listener is closed it throws, and
                    // the thread returns.
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                XDocument request;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    request = XDocument.Parse(reader.ReadToEnd());
                }
                // The SOAPAction header value arrives in double quotes, which are trimmed before
                // comparing it with the operation's action.
                _action = context.Request.Headers["SOAPAction"].Trim('"');
                _header = request.Root.Element(Soap + "Header");
                // The operation element is the first child of soap:Body.
                _body = request.Root.Element(Soap + "Body").Elements().First();
                string answer;
                try
                {
                    answer = _answer(_body);
                }
                catch (Exception ex)
                {
                    answer = null;
                    _error = ex.ToString() + "\n" + request;
                }
                if (answer == null)
                {
                    context.Response.StatusCode = 500;
                    // Escape keeps '<' and '&' in exception text from breaking the fault XML.
                    answer = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(_error ?? "no such role") + "</faultstring></soap:Fault>";
                }
                // The soap prefix used by the fault is declared on this Envelope, so both normal
                // answers and faults are well-formed.
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                    + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + answer + "</soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                // The length is the UTF-8 byte count, which differs from the string length
                // whenever non-ASCII text such as Chinese is present.
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Builds a DataSet return value as an asmx service sends one: the XSD schema followed by
        /// the diffgram.
        /// </summary>
        private static string DataSetXml(DataSet dataSet)
        {
            // Without the declarations, both fragments can be embedded inside the response
            // element.
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true };
            StringBuilder schema = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(schema, settings))
            {
                dataSet.WriteXmlSchema(writer);
            }
            StringBuilder diffgram = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(diffgram, settings))
            {
                dataSet.WriteXml(writer, XmlWriteMode.DiffGram);
            }
            // The rows stay unqualified inside the tempuri.org answer, as an asmx service writes them.
            return schema.ToString() + diffgram.ToString().Replace("<diffgr:diffgram ", "<diffgr:diffgram xmlns=\"\" ");
        }
    }
}
