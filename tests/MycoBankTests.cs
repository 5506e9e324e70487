/*
 * Checks the MycoBank search contract against the local server whose address the shared Servers
 * fixture supplies. Each test class instance builds its own WCF channel over a plain
 * BasicHttpBinding.
 */
using System.IO;
using System.ServiceModel;
using DiversityWorkbench.mycobank;
using Xunit;

[Collection("servers")]
public class MycoBankTests
{
    ISearchService mycobank;

    public MycoBankTests(Servers servers)
    {
        mycobank = new ChannelFactory<ISearchService>(new BasicHttpBinding(), new EndpointAddress(servers.MycoBank)).CreateChannel();
    }

    [Fact]
    public void SoapSearchFindsNamesStartingWithTheCondition()
    {
        // The lower-case "amanita" still yields both records, 17138 then 17169, while a name with
        // no match yields an empty array rather than null.
        Assert.Equal(new[] { 17138, 17169 }, System.Array.ConvertAll(mycobank.SoapSearch(new SearchRequest { Name = "amanita" }), r => r.Id));
        Assert.Empty(mycobank.SoapSearch(new SearchRequest { Name = "Russula" }));
    }

    [Fact]
    public void XmlAndJsonSearchHoldEveryRecord()
    {
        foreach (var stream in new[] { mycobank.XmlSearch(), mycobank.JsonSearch() })
        {
            // Each returned stream is read to its end as text, and both formats must hold the same
            // three names.
            var text = new StreamReader(stream).ReadToEnd();
            Assert.Contains("Amanita muscaria", text);
            Assert.Contains("Amanita phalloides", text);
            Assert.Contains("Boletus edulis", text);
        }
    }
}
