// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// SOAP 1.1 over HTTP for one service: reads the envelope, finds the operation by its SOAPAction,
// reads the QUATEREXSoapHeader by local name, hands the members to the service and writes the
// answer (or a SOAP 1.1 fault with HTTP 500). GET ...?WSDL answers the service description of an
// ASMX-style service class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Services.Description;
using System.Xml;
using System.Xml.Schema;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Runs an operation: given the operation, the SOAP header values (by name, without a trailing
    /// "Field") and the request members, returns the response members.
    /// </summary>
    public delegate object[] SoapInvoker(SoapOperation operation, IDictionary<string, string> header, object[] inputs);

    /// <summary>
    /// One SOAP service (a set of operations by action).
    /// </summary>
    public sealed class SoapEndpoint
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly Dictionary<string, SoapOperation> _operations;
        private readonly Dictionary<string, SoapOperation> _operationsByName = new Dictionary<string, SoapOperation>(StringComparer.Ordinal);
        private readonly SoapInvoker _invoker;

        /// <summary>
        /// Creates the endpoint.
        /// </summary>
        public SoapEndpoint(Dictionary<string, SoapOperation> operations, SoapInvoker invoker)
        {
            _operations = operations;
            _invoker = invoker;
            foreach (SoapOperation op in operations.Values)
            {
                _operationsByName[op.Name] = op;
            }
        }

        /// <summary>
        /// Answers one HTTP request. serviceType: the ASMX-style class whose WSDL a GET ?WSDL gets.
        /// </summary>
        public void Handle(HttpListenerContext context, Type serviceType)
        {
            HttpListenerRequest request = context.Request;
            if (request.HttpMethod == "GET")
            {
                if (serviceType != null && request.Url.Query.IndexOf("wsdl", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    Reply(context, 200, Wsdl(serviceType, request.Url.GetLeftPart(UriPartial.Path)));
                }
                else
                {
                    context.Response.StatusCode = 405;
                    context.Response.Close();
                }
                return;
            }

            byte[] answer;
            int status = 200;
            try
            {
                XmlDocument envelope = new XmlDocument();
                using (Stream body = request.InputStream)
                {
                    envelope.Load(body);
                }
                XmlElement header = Child(envelope.DocumentElement, "Header");
                XmlElement bodyElement = Child(envelope.DocumentElement, "Body");
                XmlElement wrapper = bodyElement == null ? null : FirstElement(bodyElement);
                if (wrapper == null)
                {
                    throw new InvalidOperationException("SOAP body is empty");
                }

                string action = (request.Headers["SOAPAction"] ?? string.Empty).Trim().Trim('"');
                SoapOperation op;
                if (!_operations.TryGetValue(action, out op) && !_operationsByName.TryGetValue(wrapper.LocalName, out op))
                {
                    throw new InvalidOperationException("unknown operation: " + action);
                }

                object[] inputs = op.ReadInputs(wrapper);
                object[] outputs = _invoker(op, ReadHeader(header), inputs);
                answer = Envelope(delegate(XmlWriter writer) { op.WriteOutputs(writer, outputs); });
            }
            catch (Exception ex)
            {
                Exception inner = ex is System.Reflection.TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                Console.Error.WriteLine(inner);
                status = 500;
                answer = Envelope(delegate(XmlWriter writer)
                {
                    writer.WriteStartElement("s", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "s:Server");
                    writer.WriteElementString("faultstring", inner.Message);
                    writer.WriteEndElement();
                });
            }
            Reply(context, status, answer);
        }

        /// <summary>
        /// The QUATEREXSoapHeader's children by local name, namespace ignored and a trailing "Field"
        /// dropped (Mono writes the header with DataContractSerializer: sessionKeyField etc.).
        /// </summary>
        private static IDictionary<string, string> ReadHeader(XmlElement header)
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (header == null)
            {
                return values;
            }
            foreach (XmlNode block in header.ChildNodes)
            {
                if (block.NodeType != XmlNodeType.Element || block.LocalName != "QUATEREXSoapHeader")
                {
                    continue;
                }
                foreach (XmlNode child in block.ChildNodes)
                {
                    if (child.NodeType != XmlNodeType.Element)
                    {
                        continue;
                    }
                    string name = child.LocalName;
                    if (name.EndsWith("Field", StringComparison.Ordinal) && name.Length > 5)
                    {
                        name = name.Substring(0, name.Length - 5);
                    }
                    values[name] = child.InnerText;
                }
            }
            return values;
        }

        private static XmlElement Child(XmlElement parent, string localName)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node.NodeType == XmlNodeType.Element && node.LocalName == localName && node.NamespaceURI == SoapNamespace)
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        private static XmlElement FirstElement(XmlElement parent)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node.NodeType == XmlNodeType.Element)
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        private static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            using (MemoryStream ms = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(ms, settings))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("s", "Envelope", SoapNamespace);
                    writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                    writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                    writer.WriteStartElement("s", "Body", SoapNamespace);
                    writeBody(writer);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
                return ms.ToArray();
            }
        }

        private static byte[] Wsdl(Type serviceType, string address)
        {
            ServiceDescriptionReflector reflector = new ServiceDescriptionReflector();
            reflector.Reflect(serviceType, address);
            ServiceDescription description = reflector.ServiceDescriptions[0];
            foreach (XmlSchema schema in reflector.Schemas)
            {
                description.Types.Schemas.Add(schema);
            }
            using (MemoryStream ms = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = new UTF8Encoding(false);
                using (XmlWriter writer = XmlWriter.Create(ms, settings))
                {
                    description.Write(writer);
                }
                return ms.ToArray();
            }
        }

        private static void Reply(HttpListenerContext context, int status, byte[] answer)
        {
            HttpListenerResponse response = context.Response;
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = answer.Length;
            response.OutputStream.Write(answer, 0, answer.Length);
            response.Close();
        }
    }
}
