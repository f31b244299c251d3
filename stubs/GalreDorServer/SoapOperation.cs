// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// One SOAP operation as the client's contract describes it: the request and response members
// (message-contract body members, or plain parameters / return value / ref and out parameters) and
// the XmlSerializer that reads and writes them, built by reflection the way Mono's WCF client builds
// its own (XmlSerializerFormat, wrapped, document/literal), so nothing is retyped per operation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// One member of a request or response body.
    /// </summary>
    public sealed class SoapMember
    {
        internal SoapMember(string name, Type type, MemberInfo member)
        {
            Name = name;
            Type = type;
            Member = member;
        }

        /// <summary>
        /// Element / parameter name (e.g. "preSale", "DoLoginResult").
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Declared type (by-ref parameters give their element type).
        /// </summary>
        public Type Type { get; private set; }

        internal MemberInfo Member { get; private set; }
    }

    /// <summary>
    /// One operation: its action, its members and their serializers.
    /// </summary>
    public sealed class SoapOperation
    {
        private const string DefaultNamespace = "http://tempuri.org/";

        private readonly object _lock = new object();
        private string _requestWrapper;
        private string _requestNamespace;
        private string _responseWrapper;
        private string _responseNamespace;
        private XmlSerializer _requestSerializer;
        private XmlSerializer _responseSerializer;
        private int _returnValueIndex = -1;
        private Type[] _knownTypes = new Type[0];

        private SoapOperation()
        {
        }

        /// <summary>
        /// Operation name (e.g. "SavePreSaleData").
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// SOAPAction (e.g. "http://tempuri.org/SavePreSaleData").
        /// </summary>
        public string Action { get; private set; }

        /// <summary>
        /// Request body members, in order.
        /// </summary>
        public IList<SoapMember> Inputs { get; private set; }

        /// <summary>
        /// Response body members, in order; the result (if any) comes first.
        /// </summary>
        public IList<SoapMember> Outputs { get; private set; }

        /// <summary>
        /// Index of the result member in Outputs, or -1.
        /// </summary>
        public int ResultIndex { get; private set; }

        /// <summary>
        /// The operations of a WCF service contract interface, by action.
        /// </summary>
        public static Dictionary<string, SoapOperation> FromContract(Type contract)
        {
            ServiceContractAttribute sc = (ServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(ServiceContractAttribute));
            string ns = sc != null && sc.Namespace != null ? sc.Namespace : DefaultNamespace;
            Dictionary<string, SoapOperation> operations = new Dictionary<string, SoapOperation>(StringComparer.Ordinal);
            foreach (MethodInfo method in contract.GetMethods())
            {
                OperationContractAttribute oc = (OperationContractAttribute)Attribute.GetCustomAttribute(method, typeof(OperationContractAttribute));
                if (oc == null)
                {
                    continue;
                }
                SoapOperation op = FromMethod(method, oc.Name ?? method.Name, oc.Action ?? ns + method.Name, ns);
                // The types the contract declares for its object members ([ServiceKnownType]), read
                // from their xsi:type as a .NET service reads them.
                op._knownTypes = method.GetCustomAttributes(typeof(ServiceKnownTypeAttribute), true).Cast<ServiceKnownTypeAttribute>()
                    .Where(k => k.Type != null).Select(k => k.Type).ToArray();
                operations[op.Action] = op;
            }
            return operations;
        }

        /// <summary>
        /// The [WebMethod] operations of an ASMX-style service class, by action.
        /// </summary>
        public static Dictionary<string, SoapOperation> FromWebService(Type service)
        {
            WebServiceAttribute ws = (WebServiceAttribute)Attribute.GetCustomAttribute(service, typeof(WebServiceAttribute));
            string ns = ws != null ? ws.Namespace : DefaultNamespace;
            Dictionary<string, SoapOperation> operations = new Dictionary<string, SoapOperation>(StringComparer.Ordinal);
            foreach (MethodInfo method in service.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (Attribute.GetCustomAttribute(method, typeof(WebMethodAttribute)) == null)
                {
                    continue;
                }
                SoapOperation op = FromMethod(method, method.Name, ns + method.Name, ns);
                operations[op.Action] = op;
            }
            return operations;
        }

        private static SoapOperation FromMethod(MethodInfo method, string name, string action, string ns)
        {
            SoapOperation op = new SoapOperation();
            op.Name = name;
            op.Action = action;
            ParameterInfo[] parameters = method.GetParameters();
            MessageContractAttribute requestContract = parameters.Length == 1
                ? (MessageContractAttribute)Attribute.GetCustomAttribute(parameters[0].ParameterType, typeof(MessageContractAttribute))
                : null;
            if (requestContract != null)
            {
                Type requestType = parameters[0].ParameterType;
                MessageContractAttribute responseContract = (MessageContractAttribute)Attribute.GetCustomAttribute(method.ReturnType, typeof(MessageContractAttribute));
                op._requestWrapper = requestContract.WrapperName ?? requestType.Name;
                op._requestNamespace = requestContract.WrapperNamespace ?? ns;
                op.Inputs = BodyMembers(requestType);
                op._responseWrapper = responseContract != null && responseContract.WrapperName != null ? responseContract.WrapperName : name + "Response";
                op._responseNamespace = responseContract != null && responseContract.WrapperNamespace != null ? responseContract.WrapperNamespace : ns;
                op.Outputs = BodyMembers(method.ReturnType);
                op.ResultIndex = -1;
                for (int i = 0; i < op.Outputs.Count; i++)
                {
                    if (op.Outputs[i].Name == name + "Result")
                    {
                        op.ResultIndex = i;
                    }
                }
                return op;
            }

            List<SoapMember> inputs = new List<SoapMember>();
            List<SoapMember> outputs = new List<SoapMember>();
            op.ResultIndex = -1;
            if (method.ReturnType != typeof(void))
            {
                outputs.Add(new SoapMember(name + "Result", method.ReturnType, null));
                op.ResultIndex = 0;
                op._returnValueIndex = 0;
            }
            foreach (ParameterInfo p in parameters)
            {
                Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                if (!p.IsOut)
                {
                    inputs.Add(new SoapMember(p.Name, type, null));
                }
                if (p.ParameterType.IsByRef)
                {
                    outputs.Add(new SoapMember(p.Name, type, null));
                }
            }
            op._requestWrapper = name;
            op._requestNamespace = ns;
            op._responseWrapper = name + "Response";
            op._responseNamespace = ns;
            op.Inputs = inputs;
            op.Outputs = outputs;
            return op;
        }

        private static IList<SoapMember> BodyMembers(Type messageType)
        {
            List<KeyValuePair<int, SoapMember>> members = new List<KeyValuePair<int, SoapMember>>();
            foreach (MemberInfo member in messageType.GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                MessageBodyMemberAttribute body = (MessageBodyMemberAttribute)Attribute.GetCustomAttribute(member, typeof(MessageBodyMemberAttribute));
                if (body == null)
                {
                    continue;
                }
                Type type = member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
                members.Add(new KeyValuePair<int, SoapMember>(body.Order, new SoapMember(body.Name ?? member.Name, type, member)));
            }
            return members.Select((m, i) => new { m, i }).OrderBy(x => x.m.Key).ThenBy(x => x.i).Select(x => x.m.Value).ToList();
        }

        /// <summary>
        /// Reads the request members from the body's wrapper element.
        /// </summary>
        public object[] ReadInputs(XmlElement wrapper)
        {
            XmlSerializer serializer = GetSerializers()[0];
            if (_knownTypes.Length > 0)
            {
                // Read from its own text, with the namespaces declared above it (xsi, xsd on the
                // soap:Body): over the envelope's nodes the serializer does not match an item's
                // xsi:type="Freeze" to the known type and hands back its nodes instead.
                XmlElement own = (XmlElement)new XmlDocument().ImportNode(wrapper, true);
                for (XmlNode node = wrapper.ParentNode; node is XmlElement; node = node.ParentNode)
                {
                    foreach (XmlAttribute declaration in node.Attributes)
                    {
                        if (declaration.Prefix == "xmlns" && !own.HasAttribute(declaration.Name))
                        {
                            own.SetAttribute(declaration.Name, declaration.Value);
                        }
                    }
                }
                XmlDocument text = new XmlDocument();
                text.LoadXml(own.OuterXml);
                wrapper = text.DocumentElement;
            }
            EmptyColumnlessTables(wrapper);
            using (XmlNodeReader reader = new XmlNodeReader(wrapper))
            {
                reader.MoveToContent();
                object[] values = (object[])serializer.Deserialize(reader);
                object[] inputs = new object[Inputs.Count];
                if (values != null)
                {
                    Array.Copy(values, inputs, Math.Min(values.Length, inputs.Length));
                }
                return inputs;
            }
        }

        /// <summary>
        /// A DataTable sent with no columns and no rows (an arrangement with no fee: its schema's
        /// table element has an empty complexType, its diffgram is empty) is left as an empty
        /// element: Mono's DataTable reads only the schema of such a table and stops before its
        /// diffgram, and the serializer then swallows the members after it (the ServiceStaffTable
        /// sent next). Read from an empty element it is the same empty table.
        /// </summary>
        private static void EmptyColumnlessTables(XmlElement wrapper)
        {
            const string Schema = "http://www.w3.org/2001/XMLSchema";
            const string DiffGram = "urn:schemas-microsoft-com:xml-diffgram-v1";
            XmlNamespaceManager names = new XmlNamespaceManager(wrapper.OwnerDocument.NameTable);
            names.AddNamespace("xs", Schema);
            names.AddNamespace("diffgr", DiffGram);
            names.AddNamespace("msdata", "urn:schemas-microsoft-com:xml-msdata");
            foreach (XmlElement schema in wrapper.SelectNodes(".//xs:schema[xs:element/@msdata:MainDataTable]", names).Cast<XmlElement>().ToList())
            {
                XmlElement table = schema.ParentNode as XmlElement;
                XmlElement diffgram = table == null ? null : table.SelectSingleNode("diffgr:diffgram", names) as XmlElement;
                if (diffgram != null && diffgram.SelectSingleNode("*") == null
                    && schema.SelectSingleNode(".//xs:sequence|.//xs:all|.//xs:attribute", names) == null)
                {
                    while (table.HasChildNodes)
                    {
                        table.RemoveChild(table.FirstChild);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the response wrapper element with the given member values.
        /// </summary>
        public void WriteOutputs(XmlWriter writer, object[] outputs)
        {
            GetSerializers()[1].Serialize(writer, outputs);
        }

        private XmlSerializer[] GetSerializers()
        {
            lock (_lock)
            {
                if (_requestSerializer == null)
                {
                    XmlReflectionImporter importer = new XmlReflectionImporter();
                    foreach (Type type in _knownTypes)
                    {
                        importer.IncludeType(type);
                    }
                    XmlMembersMapping request = importer.ImportMembersMapping(_requestWrapper, _requestNamespace, Reflect(Inputs, -1), true);
                    XmlMembersMapping response = importer.ImportMembersMapping(_responseWrapper, _responseNamespace, Reflect(Outputs, _returnValueIndex), true);
                    // One call per mapping: two members mappings of the same shape share a key in
                    // a single FromMappings call.
                    _requestSerializer = XmlSerializer.FromMappings(new XmlMapping[] { request })[0];
                    _responseSerializer = XmlSerializer.FromMappings(new XmlMapping[] { response })[0];
                }
                return new XmlSerializer[] { _requestSerializer, _responseSerializer };
            }
        }

        private static XmlReflectionMember[] Reflect(IList<SoapMember> members, int resultIndex)
        {
            XmlReflectionMember[] reflected = new XmlReflectionMember[members.Count];
            for (int i = 0; i < members.Count; i++)
            {
                XmlReflectionMember m = new XmlReflectionMember();
                m.IsReturnValue = i == resultIndex;
                m.MemberName = members[i].Name;
                m.MemberType = members[i].Type;
                m.XmlAttributes = members[i].Member == null ? new XmlAttributes() : new XmlAttributes(members[i].Member);
                reflected[i] = m;
            }
            return reflected;
        }
    }
}
