// HsvExample [--cloud] <operation> [request.xml]
// Reads the request from the XML file (root element named as the operation's parameter, e.g. <hsvLoginRequest>;
// no file: an empty request), calls that operation on HSVService and prints the response as XML.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Hrs = IxneDex.BusinessLayer.WebReferences.WebService_HRS;
using HrsCloud = IxneDex.BusinessLayer.WebReferences.WebService_HRS_Cloud;

namespace HsvExample {
    public static class Program {
        public static int Main(string[] args) {
            bool cloud = args.Length > 0 && args[0] == "--cloud";
            string[] rest = args.Skip(cloud ? 1 : 0).ToArray();
            SoapHttpClientProtocol service = cloud ? (SoapHttpClientProtocol)new HrsCloud.HSVService() : new Hrs.HSVService();
            MethodInfo call = rest.Length == 0 ? null : service.GetType().GetMethod(rest[0]);
            if (call == null || call.GetCustomAttribute<SoapRpcMethodAttribute>() == null) {
                Console.Error.WriteLine("usage: HsvExample.exe [--cloud] <operation> [request.xml]");
                return 1;
            }
            ParameterInfo parameter = call.GetParameters()[0];
            object request = Activator.CreateInstance(parameter.ParameterType);
            if (rest.Length > 1) {
                using (var file = File.OpenRead(rest[1])) {
                    request = new XmlSerializer(parameter.ParameterType, new XmlRootAttribute(parameter.Name) { Namespace = "" }).Deserialize(file);
                }
            }
            object response = call.Invoke(service, new[] { request });
            new XmlSerializer(call.ReturnType, new XmlRootAttribute(call.Name + "Response") { Namespace = "" }).Serialize(Console.Out, response);
            Console.WriteLine();
            return 0;
        }
    }
}
