/*
 * Exercises the WoRMS Aphia SOAP contract against the local stub, one test per group of
 * operations, each reading the @return field of its response. Ids flattens record arrays to their
 * AphiaIDs, so expected orders compare as plain int arrays. The fixed numbers tie the tests
 * together: 141433 is Abra alba, 138474 the genus Abra, and 146907 Syndosmya alba, listed as its
 * synonym.
 */
using System.Linq;
using System.ServiceModel;
using DiversityWorkbench.WoRMS;
using Xunit;

[Collection("servers")]
public class WormsTests
{
    const string AbraAlbaLsid = "urn:lsid:marinespecies.org:taxname:141433";
    AphiaNameServicePortType worms;

    public WormsTests(Servers servers)
    {
        worms = new ChannelFactory<AphiaNameServicePortType>(new BasicHttpBinding(), new EndpointAddress(servers.Worms)).CreateChannel();
    }

    static int[] Ids(AphiaRecord[] records) => records.Select(r => r.AphiaID).ToArray();

    [Fact]
    public void NamesToIdsAndRecords()
    {
        // The mixed-case "abra ALBA" still finds the species, so name lookup does not depend on
        // case.
        Assert.Equal(141433, worms.getAphiaID(new getAphiaIDRequest { scientificname = "abra ALBA" }).@return);
        // Without like, only the exact genus name matches; with like (and marine_only) the prefix
        // also pulls in the species, with the genus first.
        Assert.Equal(new[] { 138474 }, Ids(worms.getAphiaRecords(new getAphiaRecordsRequest { scientificname = "Abra" }).@return));
        Assert.Equal(new[] { 138474, 141433 }, Ids(worms.getAphiaRecords(new getAphiaRecordsRequest { scientificname = "Abra", like = true, marine_only = true }).@return));
        // Results come back as one array per input name, in input order; the unknown third name
        // gives an empty inner array rather than null.
        var byNames = worms.getAphiaRecordsByNames(new getAphiaRecordsByNamesRequest { scientificnames = new[] { "Abra alba", "Syndosmya alba", "Abra nitida" } }).@return;
        Assert.Equal(new[] { 141433, 146907 }, byNames.Take(2).Select(r => Assert.Single(r).AphiaID));
        Assert.Empty(byNames[2]);
    }

    [Fact]
    public void FuzzyMatching()
    {
        // A name carrying its authority still counts as exact, while the one-letter misspelling
        // "albo" is matched to Abra alba as near_1.
        var matches = worms.matchAphiaRecordsByNames(new matchAphiaRecordsByNamesRequest { scientificnames = new[] { "Abra alba (W. Wood, 1802)", "Abra albo" } }).@return;
        Assert.Equal("exact", Assert.Single(matches[0]).match_type);
        Assert.Equal(new[] { 141433 }, Ids(matches[1]));
        Assert.Equal("near_1", matches[1][0].match_type);
    }

    [Fact]
    public void TaxonById()
    {
        Assert.Equal("Abra alba", worms.getAphiaNameByID(new getAphiaNameByIDRequest { AphiaID = 141433 }).@return);
        Assert.Equal("(W. Wood, 1802)", worms.getAphiaRecordByID(new getAphiaRecordByIDRequest { AphiaID = 141433 }).@return.authority);
        // Records come back in the order the ids were requested, 146907 before 2, not sorted.
        Assert.Equal(new[] { 146907, 2 }, Ids(worms.getAphiaRecordsByIDs(new getAphiaRecordsByIDsRequest { aphiaids = new[] { 146907, 2 } }).@return));
    }

    [Fact]
    public void ExternalIdentifiers()
    {
        // The LSID lookup works in both directions: from the external id to the record, and from
        // the AphiaID back to a one-element list holding the same LSID.
        Assert.Equal(141433, worms.getAphiaRecordByExtID(new getAphiaRecordByExtIDRequest { id = AbraAlbaLsid, type = "lsid" }).@return.AphiaID);
        Assert.Equal(new[] { AbraAlbaLsid }, worms.getExtIDbyAphiaID(new getExtIDbyAphiaIDRequest { AphiaID = 141433, type = "lsid" }).@return);
    }

    [Fact]
    public void Vernaculars()
    {
        // With like=true the fragment "furrow" matches a longer vernacular; the names for Abra
        // alba are expected English first, then Dutch.
        Assert.Equal(new[] { 141433 }, Ids(worms.getAphiaRecordsByVernacular(new getAphiaRecordsByVernacularRequest { vernacular = "furrow", like = true }).@return));
        Assert.Equal(new[] { "English", "Dutch" }, worms.getAphiaVernacularsByID(new getAphiaVernacularsByIDRequest { AphiaID = 141433 }).@return.Select(v => v.language));
    }

    [Fact]
    public void ChangesByDate()
    {
        // Dates are passed as ISO 8601 strings, and both expected records fall inside the 2010
        // window.
        Assert.Equal(new[] { 105, 138474 }, Ids(worms.getAphiaRecordsByDate(new getAphiaRecordsByDateRequest { startdate = "2010-01-01T00:00:00Z", enddate = "2010-12-31T00:00:00Z" }).@return));
    }

    [Fact]
    public void Tree()
    {
        // The classification is a chain linked through child, from Animalia at the top to Abra
        // alba five links down.
        var top = worms.getAphiaClassificationByID(new getAphiaClassificationByIDRequest { AphiaID = 141433 }).@return;
        Assert.Equal("Animalia", top.scientificname);
        Assert.Equal("Abra alba", top.child.child.child.child.child.scientificname);
        // The genus's children are the same three records that the species-rank query under 51
        // returns below, in the same order.
        Assert.Equal(new[] { 141433, 146907, 141436 }, Ids(worms.getAphiaChildrenByID(new getAphiaChildrenByIDRequest { AphiaID = 138474 }).@return));
        Assert.Equal(new[] { 146907 }, Ids(worms.getAphiaSynonymsByID(new getAphiaSynonymsByIDRequest { AphiaID = 141433 }).@return));
    }

    [Fact]
    public void SourcesAndDistributions()
    {
        Assert.Equal("original description", Assert.Single(worms.getSourcesByAphiaID(new getSourcesByAphiaIDRequest { AphiaID = 141433 }).@return).use);
        Assert.Equal(56, Assert.Single(worms.getAphiaDistributionsByID(new getAphiaDistributionsByIDRequest { AphiaID = 141433 }).@return).decimalLatitude);
    }

    [Fact]
    public void Ranks()
    {
        // Rank 220 gives Species for AphiaID 2 but an empty array for 3, so the rank lookup
        // depends on the AphiaID as well as the rank id.
        Assert.Equal("Species", Assert.Single(worms.getAphiaTaxonRanksByID(new getAphiaTaxonRanksByIDRequest { taxonRankID = 220, AphiaID = 2 }).@return).taxonRank);
        Assert.Empty(worms.getAphiaTaxonRanksByID(new getAphiaTaxonRanksByIDRequest { taxonRankID = 220, AphiaID = 3 }).@return);
        Assert.Equal(180, Assert.Single(worms.getAphiaTaxonRanksByName(new getAphiaTaxonRanksByNameRequest { taxonRank = "genus" }).@return).taxonRankID);
        // belongsTo narrows the rank query to a subtree: under 51 all three species-rank records
        // come back, while under 141433 only that record itself does.
        Assert.Equal(new[] { 141433, 146907, 141436 }, Ids(worms.getAphiaRecordsByTaxonRankID(new getAphiaRecordsByTaxonRankIDRequest { taxonRankID = 220, belongsTo = 51 }).@return));
        Assert.Equal(new[] { 141433 }, Ids(worms.getAphiaRecordsByTaxonRankID(new getAphiaRecordsByTaxonRankIDRequest { taxonRankID = 220, belongsTo = 141433 }).@return));
    }

    [Fact]
    public void Attributes()
    {
        // Id 0 asks for the root attribute keys, 1 and 3, whose children stay null unless
        // include_children is set; with it, key 1 shows key 2 beneath it.
        var roots = worms.getAphiaAttributeKeysByID(new getAphiaAttributeKeysByIDRequest { id = 0 }).@return;
        Assert.Equal(new[] { 1, 3 }, roots.Select(k => k.measurementTypeID));
        Assert.Null(roots[0].children);
        Assert.Equal(2, Assert.Single(worms.getAphiaAttributeKeysByID(new getAphiaAttributeKeysByIDRequest { id = 1, include_children = true }).@return).children[0].measurementTypeID);
        Assert.Equal(new[] { "benthos", "plankton" }, worms.getAphiaAttributeValuesByCategoryID(new getAphiaAttributeValuesByCategoryIDRequest { id = 7 }).@return.Select(v => v.measurementValue));
        Assert.Equal(new[] { 141433 }, worms.getAphiaIDsByAttributeKeyID(new getAphiaIDsByAttributeKeyIDRequest { id = 1 }).@return);
        // With include_inherited, the two attributes carry AphiaID_Inherited 0 and 138474, the
        // genus id.
        var inherited = worms.getAphiaAttributesByAphiaID(new getAphiaAttributesByAphiaIDRequest { id = 141433, include_inherited = true }).@return;
        Assert.Equal(new[] { 0, 138474 }, inherited.Select(a => a.AphiaID_Inherited));
    }
}
