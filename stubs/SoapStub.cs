// Stand-in for the vendor's SOAP web service (contract IInternal, namespace http://talnofen.de/),
// which can't be had here. It answers SOAP 1.1 over HTTP on 127.0.0.1 the operations that
// SoapClient calls, from the data file, serialized with the proxy's own data types. Any other
// operation, an unknown agent or device gets a SOAP fault; a request without the login given on
// the command line gets 401.
// Usage: mono SoapStub.exe <port> <login> <password> [data file, default data.xml beside it]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using XMLSoapClient.InternalClient;

namespace SoapStub
{
    [XmlRoot("stubData")]
    public class StubData
    {
        [XmlElement("agent")] public agent[] agents;
        [XmlElement("device")] public device[] devices;
        [XmlElement("toner")] public toner[] toners;
        [XmlElement("tonerOrder")] public tonerOrder[] orders;
        [XmlElement("printCounter")] public printCounter[] counters;
        [XmlElement("location")] public DeviceLocation[] locations;
    }

    public class DeviceLocation
    {
        [XmlAttribute] public string deviceId;
        public contact contact;
    }

    public static class Program
    {
        const string soapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        static StubData data;
        static Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();

        public static void Main(string[] args)
        {
            string login = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(args[1] + ":" + args[2]));
            using (Stream file = File.OpenRead(args.Length > 3 ? args[3] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml")))
            {
                data = (StubData)new XmlSerializer(typeof(StubData)).Deserialize(file);
            }
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("listening on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    if (context.Request.Headers["Authorization"] != login)
                    {
                        context.Response.StatusCode = 401;
                        context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"SoapStub\"");
                    }
                    else
                    {
                        handle(context);
                    }
                }
                catch (Exception error)
                {
                    Console.Error.WriteLine(error);
                }
                context.Response.Close();
            }
        }

        static void handle(HttpListenerContext context)
        {
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlElement call = request.GetElementsByTagName("Body", soapNamespace)[0].ChildNodes.OfType<XmlElement>().First();
            Dictionary<string, string> parameters = call.ChildNodes.OfType<XmlElement>().ToDictionary(e => e.LocalName, e => e.InnerText);
            context.Response.ContentType = "text/xml; charset=utf-8";
            XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("s", "Envelope", soapNamespace);
            writer.WriteStartElement("s", "Body", soapNamespace);
            try
            {
                object result = answer(call.LocalName, parameters);
                Type type = typeof(agent).Assembly.GetType("XMLSoapClient.InternalClient." + call.LocalName + "Response");
                object response = Activator.CreateInstance(type);
                type.GetField("return").SetValue(response, result);
                if (!serializers.ContainsKey(type))
                {
                    serializers[type] = new XmlSerializer(type, new XmlRootAttribute(call.LocalName + "Response") { Namespace = "http://talnofen.de/" });
                }
                serializers[type].Serialize(writer, response);
            }
            catch (ArgumentException fault)
            {
                context.Response.StatusCode = 500;
                writer.WriteStartElement("s", "Fault", soapNamespace);
                writer.WriteElementString("faultcode", "s:Server");
                writer.WriteElementString("faultstring", fault.Message);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
        }

        static object answer(string operation, Dictionary<string, string> parameters)
        {
            switch (operation)
            {
                case "getAgents":
                    return data.agents;
                case "getAgentDevices":
                    return devicesOf(parameters).Where(d => d.managed || parameters["managed"] != "true").ToArray();
                case "getAgentOrders":
                    IEnumerable<string> deviceIds = ((device[])answer("getAgentDevices", parameters)).Select(d => d.deviceId);
                    return data.orders.Where(o => deviceIds.Contains(o.deviceId)).ToArray();
                case "getAgentDeviceByDeviceId":
                    return new networkDevice { printDevice = deviceOf(parameters) };
                case "getAgentTonerByTonerId":
                    deviceOf(parameters);
                    return data.toners.FirstOrDefault(t => t.deviceId == parameters["deviceId"] && t.tonerId == parameters["tonerId"]);
                case "getAgentCounterByDeviceId":
                    deviceOf(parameters);
                    return data.counters.Where(c => c.deviceId == parameters["deviceId"]).OrderByDescending(c => c.counterDate).FirstOrDefault();
                case "getAgentDeviceLocation":
                    deviceOf(parameters);
                    return data.locations.Where(l => l.deviceId == parameters["deviceId"]).Select(l => l.contact).FirstOrDefault();
                default:
                    throw new ArgumentException("unknown operation " + operation);
            }
        }

        static IEnumerable<device> devicesOf(Dictionary<string, string> parameters)
        {
            if (!data.agents.Any(a => a.agentId == parameters["agentId"]))
            {
                throw new ArgumentException("unknown agent " + parameters["agentId"]);
            }
            return data.devices.Where(d => d.agentId == parameters["agentId"]);
        }

        static device deviceOf(Dictionary<string, string> parameters)
        {
            return devicesOf(parameters).FirstOrDefault(d => d.deviceId == parameters["deviceId"])
                ?? throw new ArgumentException("unknown device " + parameters["deviceId"]);
        }
    }
}
