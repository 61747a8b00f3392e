// Stand-in for the licence and contact web service that src/ABService/Service.cs calls (SOAP,
// RPC/literal, namespace http://localhost/ABService), which can't be had here. It answers the two
// calls that the program makes: SaveContact records the six values it gets, and IsSNAllow, a
// licence server's check, always refuses the licence.
namespace ABService {
    using System;
    using System.IO;
    using System.Net;
    using System.Xml;

    class Program {
        const string ServiceNamespace = "http://localhost/ABService";
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>Listens on the prefix given on the command line, by default the program's own address.</summary>
        static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://localhost/ABService/";
            string record = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "contacts.txt");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("ABService stand-in listening on " + prefix);
            while (true) {
                HttpListenerContext context = listener.GetContext();
                try {
                    Answer(context, record);
                } catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                    context.Response.StatusCode = 500;
                    context.Response.Close();
                }
            }
        }

        static void Answer(HttpListenerContext context, string record) {
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("soap", SoapNamespace);
            XmlElement call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            string[] values = new string[call.ChildNodes.Count];
            for (int i = 0; i < values.Length; i++) values[i] = call.ChildNodes[i].InnerText;
            string line = string.Join("\t", values);
            string result;
            string resultName;
            switch (call.LocalName) {
                case "SaveContact":
                    // The computer's name, MAC, processor id, user, account and domain, in that order.
                    Console.WriteLine("SaveContact: " + line);
                    File.AppendAllText(record, line + Environment.NewLine);
                    resultName = "bln";
                    result = "true";
                    break;
                case "IsSNAllow":
                    // The licence code, the account and the domain.
                    Console.WriteLine("IsSNAllow: " + line + ": refused");
                    resultName = "mbln";
                    result = "false";
                    break;
                default:
                    throw new InvalidOperationException("Unknown call " + call.LocalName);
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream)) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("Body", SoapNamespace);
                writer.WriteStartElement(call.LocalName + "Response", ServiceNamespace);
                writer.WriteElementString(resultName, "", result);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.Close();
        }
    }
}
