// Stand-in for the PESI SOAP service: an HttpListener answering the four operations rpc/encoded from four records.
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using DiversityWorkbench.eu.eu_nomen.www;

namespace Stubs
{
    public static class PesiServer
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static PESIRecord Rec(int id, string name, string authority, string rank, string status = "accepted") => new PESIRecord { GUID = "urn:lsid:marinespecies.org:taxname:" + id, scientificname = name, authority = authority, rank = rank, status = status, kingdom = "Animalia" };

        static PESIRecord[] Records = {
            Rec(138474, "Abra", "Lamarck, 1818", "Genus"),
            Rec(141433, "Abra alba", "(W. Wood, 1802)", "Species"),
            Rec(141436, "Abra tenuis", "(Montagu, 1803)", "Species"),
            Rec(146907, "Syndosmya alba", "(W. Wood, 1802)", "Species", "synonym"),
        };

        public static HttpListener Start(string url)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(async () => { while (listener.IsListening) Answer(await listener.GetContextAsync()); });
            return listener;
        }

        static void Answer(HttpListenerContext context)
        {
            var call = XDocument.Load(context.Request.InputStream).Descendants(XName.Get("Body", Soap)).Elements().First();
            var args = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
            var parameter = args.Values.First();
            var like = args.TryGetValue("like", out var l) && XmlConvert.ToBoolean(l);
            var op = call.Name.LocalName;
            object result =
                op == "getGUID" ? Records.FirstOrDefault(r => r.scientificname == parameter)?.GUID :
                op == "getPESINameByGUID" ? Records.FirstOrDefault(r => r.GUID == parameter)?.scientificname :
                op == "getPESIRecordByGUID" ? Records.FirstOrDefault(r => r.GUID == parameter) :
                (object)Records.Where(r => r.scientificname == parameter || like && r.scientificname.StartsWith(parameter)).ToArray();
            var type = op == "getPESIRecordByGUID" ? typeof(PESIRecord) : op == "getPESIRecords" ? typeof(PESIRecord[]) : typeof(string);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.StatusCode = parameter == "" ? 500 : 200;
            using (var writer = XmlWriter.Create(context.Response.OutputStream))
            {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("Body", Soap);
                if (parameter == "")
                    writer.WriteRaw("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>empty parameter</faultstring><detail/></soap:Fault>");
                else
                {
                    var mapping = new SoapReflectionImporter().ImportMembersMapping(op + "Response", "http://PESI/v0.5", new[] { new XmlReflectionMember { MemberName = "return", MemberType = type } });
                    XmlSerializer.FromMappings(new[] { mapping })[0].Serialize(writer, new[] { result });
                }
            }
            context.Response.Close();
        }
    }
}
