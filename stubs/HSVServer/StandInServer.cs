// Stand-in for the HSV hotel-supplier SOAP service, which can't be reached from here.
// The SOAP side: reads the RPC/literal request that HSVService sends, hands it to Operations
// and writes the response, or a SOAP 1.1 fault for an unknown operation or an unreadable body.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using System.Xml.Serialization;
using IxneDex.BusinessLayer.WebReferences.WebService_HRS;

namespace HSVServer {
    public class StandInServer {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Hsv = "com.hrs.ws.hsv";
        readonly HttpListener listener = new HttpListener();
        readonly Operations operations;
        readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        public StandInServer(string hotelFile, string prefix) {
            operations = new Operations(Hotel.Load(hotelFile));
            listener.Prefixes.Add(prefix);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;
                }
                try {
                    Answer(context);
                } catch (Exception) {
                    context.Response.Abort();
                }
            }
        }

        void Answer(HttpListenerContext context) {
            XElement content;
            try {
                content = Handle(context.Request.InputStream);
                context.Response.StatusCode = 200;
            } catch (Exception e) {
                content = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", e.Message),
                    new XElement("detail"));
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        XElement Handle(Stream input) {
            XElement wrapper = XDocument.Load(input).Root.Element(Soap + "Body").Elements().First();
            string op = wrapper.Name.LocalName;
            MethodInfo call = typeof(HSVService).GetMethod(op);
            if (wrapper.Name.Namespace != Hsv || call == null || call.GetCustomAttribute<SoapRpcMethodAttribute>() == null) {
                throw new InvalidOperationException("Unknown operation: " + wrapper.Name);
            }
            XElement part = wrapper.Elements().First();
            var request = (HRSRequest)Serializer(call.GetParameters()[0].ParameterType, part.Name).Deserialize(part.CreateReader());
            HRSResponse response = operations.Run(op, request, call.ReturnType);
            var result = new XDocument();
            using (var writer = result.CreateWriter()) {
                Serializer(call.ReturnType, op + "Response").Serialize(writer, response);
            }
            return new XElement(Hsv + (op + "Response"), new XAttribute(XNamespace.Xmlns + "ns", Hsv), result.Root);
        }

        XmlSerializer Serializer(Type type, XName root) {
            lock (serializers) {
                string key = type.FullName + " " + root;
                if (!serializers.TryGetValue(key, out XmlSerializer serializer)) {
                    serializer = new XmlSerializer(type, new XmlRootAttribute(root.LocalName) { Namespace = root.NamespaceName });
                    serializers[key] = serializer;
                }
                return serializer;
            }
        }
    }
}
