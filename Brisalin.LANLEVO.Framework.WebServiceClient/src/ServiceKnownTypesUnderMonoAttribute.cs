namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Makes an operation's [ServiceKnownType] types known to the request body's XmlSerializer under Mono.
    /// .NET honours [ServiceKnownType] on an [XmlSerializerFormat] operation by itself; Mono 6.8's
    /// XmlMessagesFormatter leaves it out for synchronous operations (its BaseMessagesFormatter returns
    /// before it takes OperationDescription.KnownTypes), so an entity sent in an object[] member fails
    /// before it is sent ("The type ... was not expected"). Under Mono this writes the request body with
    /// the same members mapping plus the known types; under .NET it changes nothing.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ServiceKnownTypesUnderMonoAttribute : Attribute, IOperationBehavior
    {
        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
            // Only Mono drops the known types; .NET's own formatter already writes them.
            if (Type.GetType("Mono.Runtime") == null || operationDescription.KnownTypes.Count == 0)
            {
                return;
            }
            clientOperation.Formatter = new KnownTypesRequestFormatter(clientOperation.Formatter, operationDescription);
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
        }

        public void Validate(OperationDescription operationDescription)
        {
        }

        /// <summary>
        /// Writes a message-contract request body as Mono's XmlMessagesFormatter does, with the known
        /// types included; the headers come from Mono's formatter, the reply is read by it.
        /// </summary>
        private sealed class KnownTypesRequestFormatter : IClientMessageFormatter
        {
            private readonly IClientMessageFormatter _inner;
            private readonly MessageDescription _request;
            private readonly XmlSerializer _serializer;
            private readonly ICollection<Type> _knownTypes;

            public KnownTypesRequestFormatter(IClientMessageFormatter inner, OperationDescription operation)
            {
                _inner = inner;
                _knownTypes = operation.KnownTypes;
                foreach (MessageDescription message in operation.Messages)
                {
                    if (message.Direction == MessageDirection.Input)
                    {
                        _request = message;
                    }
                }
                MessageBodyDescription body = _request.Body;
                List<XmlReflectionMember> members = new List<XmlReflectionMember>();
                foreach (MessagePartDescription part in body.Parts)
                {
                    XmlReflectionMember member = new XmlReflectionMember();
                    member.MemberName = part.Name;
                    member.MemberType = part.Type;
                    member.XmlAttributes = part.MemberInfo == null ? new XmlAttributes() : new XmlAttributes(part.MemberInfo);
                    members.Add(member);
                }
                XmlReflectionImporter importer = new XmlReflectionImporter();
                foreach (Type type in operation.KnownTypes)
                {
                    importer.IncludeType(type);
                }
                XmlMembersMapping mapping = importer.ImportMembersMapping(body.WrapperName, body.WrapperNamespace, members.ToArray(), body.WrapperName != null);
                _serializer = XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
            }

            public Message SerializeRequest(MessageVersion messageVersion, object[] parameters)
            {
                Message original = _inner.SerializeRequest(messageVersion, parameters);
                if (_request.MessageType == null)
                {
                    return original;
                }
                object[] parts = new object[_request.Body.Parts.Count];
                foreach (MessagePartDescription part in _request.Body.Parts)
                {
                    FieldInfo field = part.MemberInfo as FieldInfo;
                    parts[part.Index] = field != null ? field.GetValue(parameters[0]) : ((PropertyInfo)part.MemberInfo).GetValue(parameters[0], null);
                }
                // Only a request that carries a known type needs this body; any other goes as Mono writes it.
                if (!Array.Exists(parts, p => p is object[] && Array.Exists((object[])p, a => a != null && _knownTypes.Contains(a.GetType()))))
                {
                    return original;
                }
                Message message = Message.CreateMessage(original.Version, original.Headers.Action, new KnownTypesBodyWriter(_serializer, parts));
                for (int i = 0; i < original.Headers.Count; i++)
                {
                    if (message.Headers.FindHeader(original.Headers[i].Name, original.Headers[i].Namespace) < 0)
                    {
                        message.Headers.CopyHeaderFrom(original, i);
                    }
                }
                message.Properties.CopyProperties(original.Properties);
                return message;
            }

            public object DeserializeReply(Message message, object[] parameters)
            {
                return _inner.DeserializeReply(message, parameters);
            }
        }

        private sealed class KnownTypesBodyWriter : BodyWriter
        {
            private readonly XmlSerializer _serializer;
            private readonly object[] _parts;

            public KnownTypesBodyWriter(XmlSerializer serializer, object[] parts)
                : base(true)
            {
                _serializer = serializer;
                _parts = parts;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                // As Mono's XmlBodyWriter: the xsi and xsd prefixes declared on the soap:Body.
                if (writer.WriteState == WriteState.Element)
                {
                    writer.WriteXmlnsAttribute("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                    writer.WriteXmlnsAttribute("xsd", "http://www.w3.org/2001/XMLSchema");
                }
                _serializer.Serialize(writer, _parts);
            }
        }
    }
}
