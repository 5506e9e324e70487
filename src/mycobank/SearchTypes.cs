/*
 * Data contracts for the MycoBank search call: a request carrying a name and a result carrying id
 * and name.
 */
namespace DiversityWorkbench.mycobank {
    using System.Runtime.Serialization;

    [DataContract]
    public class SearchRequest {
        [DataMember] public string Name;
    }

    [DataContract]
    public class BWebsiteQueryResult {
        [DataMember] public int Id;
        [DataMember] public string Name;
    }
}
