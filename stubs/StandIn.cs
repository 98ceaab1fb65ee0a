// Stand-in of the AtendeCliente SOAP service, which can't be reached from here: a small console
// program that listens on http://127.0.0.1:8085/ (or the address given as its argument), reads
// SOAP 1.1 requests and answers them from the invented data set in Data.cs and from what earlier
// calls created, kept in memory. A rejected request gets a SOAP Fault. It is not the real service.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace AtendeClienteStandIn
{
    public partial class StandIn
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNamespace = "http://cliente.bean.master.sigep.bsb.correios.com.br/";
        static readonly XmlSerializerNamespaces NoNamespaces = new XmlSerializerNamespaces(new[] { new XmlQualifiedName("", "") });

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<Tuple<Type, string>, XmlSerializer> serializers = new Dictionary<Tuple<Type, string>, XmlSerializer>();

        public StandIn(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/";
            new StandIn(prefix).Start();
            Console.WriteLine("AtendeCliente stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was closed
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            string body;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root
                    .Element(XName.Get("Body", SoapNamespace)).Elements().First();
                string operation = request.Name.LocalName;
                MethodInfo method = GetType().GetMethod(operation, BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[] { typeof(XElement) }, null);
                if (method == null)
                    throw new ArgumentException("Operação desconhecida: " + operation);
                object result = method.Invoke(this, new object[] { request });
                body = Envelope(writer => WriteResponse(writer, operation, result));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                string message = (e is TargetInvocationException ? e.InnerException : e).Message;
                body = Envelope(writer => WriteFault(writer, message));
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static string Envelope(Action<XmlWriter> content)
        {
            var text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                content(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        // <xxxResponse> holds one unqualified <return> per value: one for a single value, one per item of an array.
        void WriteResponse(XmlWriter writer, string operation, object result)
        {
            writer.WriteStartElement(operation + "Response", ServiceNamespace);
            IEnumerable<object> values = result is Array array ? array.Cast<object>() : new[] { result };
            foreach (object value in values.Where(v => v != null))
                Serializer(value.GetType(), "return").Serialize(writer, value, NoNamespaces);
            writer.WriteEndElement();
        }

        static void WriteFault(XmlWriter writer, string message)
        {
            writer.WriteStartElement("soap", "Fault", SoapNamespace);
            writer.WriteElementString("faultcode", "soap:Server");
            writer.WriteElementString("faultstring", message);
            writer.WriteElementString("detail", ""); // a fault without detail would be taken for a header's
            writer.WriteEndElement();
        }

        // One serializer a type and unqualified root element, made once: each one made builds code anew.
        XmlSerializer Serializer(Type type, string root)
        {
            var key = Tuple.Create(type, root);
            if (!serializers.TryGetValue(key, out XmlSerializer serializer))
                serializers[key] = serializer = new XmlSerializer(type, new XmlRootAttribute(root) { Namespace = "" });
            return serializer;
        }

        // The request's parameters are unqualified children of its element; an absent one reads as null.
        static string Text(XElement request, string name)
        {
            return (string)request.Element(name);
        }

        static string[] Texts(XElement request, string name)
        {
            return request.Elements(name).Select(e => e.Value).ToArray();
        }

        T[] Objects<T>(XElement request, string name)
        {
            XmlSerializer serializer = Serializer(typeof(T), name);
            return request.Elements(name).Select(e => (T)serializer.Deserialize(e.CreateReader())).ToArray();
        }

        static Exception Rejected(string what, object key)
        {
            return new ArgumentException(what + " " + key + " não consta dos dados");
        }
    }
}
