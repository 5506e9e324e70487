// Stand-in for the MycoBank search service: a WCF ServiceHost over three records.
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using DiversityWorkbench.mycobank;

namespace Stubs
{
    public class MycoBankServer : ISearchService
    {
        public static ServiceHost Start(string url)
        {
            var host = new ServiceHost(typeof(MycoBankServer));
            host.AddServiceEndpoint(typeof(ISearchService), new BasicHttpBinding(), url);
            host.Open();
            return host;
        }

        static BWebsiteQueryResult[] Records => new[] {
            new BWebsiteQueryResult { Id = 17138, Name = "Amanita muscaria" },
            new BWebsiteQueryResult { Id = 17169, Name = "Amanita phalloides" },
            new BWebsiteQueryResult { Id = 22005, Name = "Boletus edulis" },
        };

        static Stream Write(XmlObjectSerializer serializer)
        {
            var stream = new MemoryStream();
            serializer.WriteObject(stream, Records);
            stream.Position = 0;
            return stream;
        }

        public Stream XmlSearch() => Write(new DataContractSerializer(typeof(BWebsiteQueryResult[])));

        public Stream JsonSearch() => Write(new DataContractJsonSerializer(typeof(BWebsiteQueryResult[])));

        public BWebsiteQueryResult[] SoapSearch(SearchRequest p_Condition) => Records.Where(r => r.Name.StartsWith(p_Condition.Name, StringComparison.OrdinalIgnoreCase)).ToArray();
    }
}
