// Stand-in for the WoRMS Aphia SOAP service: a WCF ServiceHost over a handful of taxa, each operation computed by its rule.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using DiversityWorkbench.WoRMS;
using Attribute = DiversityWorkbench.WoRMS.Attribute;

namespace Stubs
{
    public class WormsServer : AphiaNameServicePortType
    {
        public static ServiceHost Start(string url)
        {
            var host = new ServiceHost(typeof(WormsServer));
            host.AddServiceEndpoint(typeof(AphiaNameServicePortType), new BasicHttpBinding(), url);
            host.Open();
            return host;
        }

        /// <summary>
        /// modified is made from the id, with 2010 plus id mod 7 as the year, unlike the live WoRMS
        /// service, which reports when the record last changed.
        /// </summary>
        static AphiaRecord Rec(int id, string name, string authority, int rankID, string rank, int parent, int marine = 1, string status = "accepted", int valid = 0) => new AphiaRecord { AphiaID = id, scientificname = name, authority = authority, taxonRankID = rankID, rank = rank, parentNameUsageID = parent, isMarine = marine, status = status, valid_AphiaID = valid == 0 ? id : valid, kingdom = "Animalia", lsid = "urn:lsid:marinespecies.org:taxname:" + id, modified = "20" + (10 + id % 7) + "-03-01T00:00:00Z" };

        static AphiaRecord[] Records => new[] {
            Rec(2, "Animalia", "", 10, "Kingdom", 0),
            Rec(51, "Mollusca", "", 30, "Phylum", 2),
            Rec(105, "Bivalvia", "", 60, "Class", 51),
            Rec(1781, "Semelidae", "Stoliczka, 1870", 140, "Family", 105),
            Rec(138474, "Abra", "Lamarck, 1818", 180, "Genus", 1781),
            Rec(141433, "Abra alba", "(W. Wood, 1802)", 220, "Species", 138474),
            Rec(146907, "Syndosmya alba", "(W. Wood, 1802)", 220, "Species", 138474, 1, "unaccepted", 141433),
            Rec(141436, "Abra tenuis", "(Montagu, 1803)", 220, "Species", 138474, 0),
        };

        static ILookup<int, T> By<T>(params (int, T)[] items) => items.ToLookup(i => i.Item1, i => i.Item2);

        static ILookup<int, Vernacular> Vernaculars = By((141433, new Vernacular { vernacular = "white furrow shell", language = "English" }), (141433, new Vernacular { vernacular = "witte dunschaal", language = "Dutch" }));

        static ILookup<int, Source> Sources = By((141433, new Source { source_id = 1, use = "original description", reference = "Wood, W. (1802). General Conchology." }));

        static ILookup<int, Distribution> Distributions = By((141433, new Distribution { locality = "North Sea", decimalLatitude = 56, decimalLongitude = 3 }));

        static AttributeKey[] Keys => new[] {
            new AttributeKey { measurementTypeID = 1, measurementType = "Functional group", CategoryID = 7, children = new[] { new AttributeKey { measurementTypeID = 2, measurementType = "Stage", CategoryID = 8 } } },
            new AttributeKey { measurementTypeID = 3, measurementType = "Body size" },
        };

        static ILookup<int, AttributeValue> Values = By((7, new AttributeValue { measurementValueID = 1, measurementValue = "benthos" }), (7, new AttributeValue { measurementValueID = 2, measurementValue = "plankton" }));

        static Attribute[] Attributes => new[] {
            new Attribute { AphiaID = 141433, measurementTypeID = 1, measurementType = "Functional group", measurementValue = "benthos", CategoryID = 7 },
            new Attribute { AphiaID = 138474, measurementTypeID = 3, measurementType = "Body size", measurementValue = "2 cm" },
        };

        static AphiaRecord ById(int id) => Records.FirstOrDefault(r => r.AphiaID == id);

        static IEnumerable<AphiaRecord> Line(int id)
        {
            for (var r = ById(id); r != null; r = ById(r.parentNameUsageID))
                yield return r;
        }

        static AphiaRecord[] Page(IEnumerable<AphiaRecord> records, int offset, bool marine_only = false) => records.Where(r => !marine_only || r.isMarine == 1).Skip(offset - 1).Take(50).ToArray();

        static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        static AphiaRecord[] Named(string name, bool like, bool marine_only, int offset = 1) => Page(Records.Where(r => Same(r.scientificname, name) || like && r.scientificname.StartsWith(name, StringComparison.OrdinalIgnoreCase)), offset, marine_only);

        static AphiaRank[] Ranks(Func<AphiaRecord, bool> rank, int kingdom) => Records.Where(rank).Select(r => new AphiaRank { taxonRankID = r.taxonRankID, taxonRank = r.rank, kingdom = r.kingdom, AphiaID = Records.First(k => k.rank == "Kingdom" && k.scientificname == r.kingdom).AphiaID }).Where(k => kingdom == 0 || k.AphiaID == kingdom).GroupBy(k => k.taxonRankID + k.kingdom).Select(g => g.First()).ToArray();

        /// <summary>
        /// Only exact and near_1 are produced here; the live service's fuzzy matching also reports
        /// other match types, such as phonetic or near_2.
        /// </summary>
        static AphiaRecord Match(AphiaRecord r, string name)
        {
            if (Same(name, r.scientificname) || Same(name, r.scientificname + " " + r.authority))
                r.match_type = "exact";
            else if (name.Length == r.scientificname.Length && name.ToLowerInvariant().Zip(r.scientificname.ToLowerInvariant(), (a, b) => a != b).Count(d => d) == 1)
                r.match_type = "near_1";
            return r.match_type == null ? null : r;
        }

        public getAphiaIDResponse getAphiaID(getAphiaIDRequest request)
        {
            var found = Named(request.scientificname, false, request.marine_only);
            return new getAphiaIDResponse { @return = found.Length == 0 ? 0 : found.Length == 1 ? found[0].AphiaID : -999 };
        }

        public getAphiaRecordsResponse getAphiaRecords(getAphiaRecordsRequest request) => new getAphiaRecordsResponse { @return = Named(request.scientificname, request.like, request.marine_only, request.offset) };

        public getAphiaNameByIDResponse getAphiaNameByID(getAphiaNameByIDRequest request) => new getAphiaNameByIDResponse { @return = ById(request.AphiaID)?.scientificname };

        public getAphiaRecordByIDResponse getAphiaRecordByID(getAphiaRecordByIDRequest request) => new getAphiaRecordByIDResponse { @return = ById(request.AphiaID) };

        public getAphiaRecordsByIDsResponse getAphiaRecordsByIDs(getAphiaRecordsByIDsRequest request) => new getAphiaRecordsByIDsResponse { @return = request.aphiaids.Select(ById).Where(r => r != null).ToArray() };

        /// <summary>
        /// Only the lsid type is resolved and any other type gives null; the live service also
        /// accepts other identifier types, such as tsn or ncbi.
        /// </summary>
        public getAphiaRecordByExtIDResponse getAphiaRecordByExtID(getAphiaRecordByExtIDRequest request) => new getAphiaRecordByExtIDResponse { @return = request.type == "lsid" ? Records.FirstOrDefault(r => r.lsid == request.id) : null };

        public getExtIDbyAphiaIDResponse getExtIDbyAphiaID(getExtIDbyAphiaIDRequest request) => new getExtIDbyAphiaIDResponse { @return = Records.Where(r => r.AphiaID == request.AphiaID && request.type == "lsid").Select(r => r.lsid).ToArray() };

        public getAphiaRecordsByNamesResponse getAphiaRecordsByNames(getAphiaRecordsByNamesRequest request) => new getAphiaRecordsByNamesResponse { @return = request.scientificnames.Select(n => Named(n, request.like, request.marine_only)).ToArray() };

        public getAphiaRecordsByVernacularResponse getAphiaRecordsByVernacular(getAphiaRecordsByVernacularRequest request) => new getAphiaRecordsByVernacularResponse { @return = Page(Vernaculars.Where(v => v.Any(n => Same(n.vernacular, request.vernacular) || request.like && n.vernacular.IndexOf(request.vernacular, StringComparison.OrdinalIgnoreCase) >= 0)).Select(v => ById(v.Key)), request.offset) };

        public getAphiaRecordsByDateResponse getAphiaRecordsByDate(getAphiaRecordsByDateRequest request) => new getAphiaRecordsByDateResponse { @return = Page(Records.Where(r => Date(r.modified) >= Date(request.startdate) && Date(r.modified) <= Date(request.enddate)), request.offset, request.marine_only) };

        static DateTimeOffset Date(string iso) => DateTimeOffset.Parse(iso);

        public getAphiaClassificationByIDResponse getAphiaClassificationByID(getAphiaClassificationByIDRequest request)
        {
            Classification c = null;
            foreach (var r in Line(request.AphiaID))
                c = new Classification { AphiaID = r.AphiaID, rank = r.rank, scientificname = r.scientificname, child = c };
            return new getAphiaClassificationByIDResponse { @return = c };
        }

        public getSourcesByAphiaIDResponse getSourcesByAphiaID(getSourcesByAphiaIDRequest request) => new getSourcesByAphiaIDResponse { @return = Sources[request.AphiaID].ToArray() };

        public getAphiaSynonymsByIDResponse getAphiaSynonymsByID(getAphiaSynonymsByIDRequest request) => new getAphiaSynonymsByIDResponse { @return = Page(Records.Where(r => r.valid_AphiaID == request.AphiaID && r.AphiaID != request.AphiaID), request.offset) };

        public getAphiaVernacularsByIDResponse getAphiaVernacularsByID(getAphiaVernacularsByIDRequest request) => new getAphiaVernacularsByIDResponse { @return = Vernaculars[request.AphiaID].ToArray() };

        public getAphiaChildrenByIDResponse getAphiaChildrenByID(getAphiaChildrenByIDRequest request) => new getAphiaChildrenByIDResponse { @return = Page(Records.Where(r => r.parentNameUsageID == request.AphiaID), request.offset, request.marine_only) };

        public matchAphiaRecordsByNamesResponse matchAphiaRecordsByNames(matchAphiaRecordsByNamesRequest request) => new matchAphiaRecordsByNamesResponse { @return = request.scientificnames.Select(n => Page(Records.Select(r => Match(r, n)).Where(r => r != null), 1, request.marine_only)).ToArray() };

        public getAphiaDistributionsByIDResponse getAphiaDistributionsByID(getAphiaDistributionsByIDRequest request) => new getAphiaDistributionsByIDResponse { @return = Distributions[request.AphiaID].ToArray() };

        public getAphiaTaxonRanksByIDResponse getAphiaTaxonRanksByID(getAphiaTaxonRanksByIDRequest request) => new getAphiaTaxonRanksByIDResponse { @return = Ranks(r => r.taxonRankID == request.taxonRankID, request.AphiaID) };

        public getAphiaTaxonRanksByNameResponse getAphiaTaxonRanksByName(getAphiaTaxonRanksByNameRequest request) => new getAphiaTaxonRanksByNameResponse { @return = Ranks(r => Same(r.rank, request.taxonRank), request.AphiaID) };

        public getAphiaRecordsByTaxonRankIDResponse getAphiaRecordsByTaxonRankID(getAphiaRecordsByTaxonRankIDRequest request) => new getAphiaRecordsByTaxonRankIDResponse { @return = Page(Records.Where(r => r.taxonRankID == request.taxonRankID && Line(r.AphiaID).Any(a => a.AphiaID == request.belongsTo)), request.offset) };

        public getAphiaAttributeKeysByIDResponse getAphiaAttributeKeysByID(getAphiaAttributeKeysByIDRequest request)
        {
            var keys = request.id == 0 ? Keys : Keys.SelectMany(k => new[] { k }.Concat(k.children ?? new AttributeKey[0])).Where(k => k.measurementTypeID == request.id).ToArray();
            foreach (var k in keys.Where(k => !request.include_children))
                k.children = null;
            return new getAphiaAttributeKeysByIDResponse { @return = keys };
        }

        public getAphiaAttributeValuesByCategoryIDResponse getAphiaAttributeValuesByCategoryID(getAphiaAttributeValuesByCategoryIDRequest request) => new getAphiaAttributeValuesByCategoryIDResponse { @return = Values[request.id].ToArray() };

        public getAphiaIDsByAttributeKeyIDResponse getAphiaIDsByAttributeKeyID(getAphiaIDsByAttributeKeyIDRequest request) => new getAphiaIDsByAttributeKeyIDResponse { @return = Attributes.Where(a => a.measurementTypeID == request.id).Select(a => a.AphiaID).Distinct().Skip(request.offset - 1).Take(50).ToArray() };

        public getAphiaAttributesByAphiaIDResponse getAphiaAttributesByAphiaID(getAphiaAttributesByAphiaIDRequest request)
        {
            var own = Attributes.Where(a => a.AphiaID == request.id);
            var inherited = Line(request.id).Skip(1).Where(r => request.include_inherited).SelectMany(r => Attributes.Where(a => a.AphiaID == r.AphiaID)).ToArray();
            foreach (var a in inherited)
            {
                a.AphiaID_Inherited = a.AphiaID;
                a.AphiaID = request.id;
            }
            return new getAphiaAttributesByAphiaIDResponse { @return = own.Concat(inherited).ToArray() };
        }

        public Task<getAphiaIDResponse> getAphiaIDAsync(getAphiaIDRequest request) => Task.FromResult(getAphiaID(request));
        public Task<getAphiaRecordsResponse> getAphiaRecordsAsync(getAphiaRecordsRequest request) => Task.FromResult(getAphiaRecords(request));
        public Task<getAphiaNameByIDResponse> getAphiaNameByIDAsync(getAphiaNameByIDRequest request) => Task.FromResult(getAphiaNameByID(request));
        public Task<getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(getAphiaRecordByIDRequest request) => Task.FromResult(getAphiaRecordByID(request));
        public Task<getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(getAphiaRecordsByIDsRequest request) => Task.FromResult(getAphiaRecordsByIDs(request));
        public Task<getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(getAphiaRecordByExtIDRequest request) => Task.FromResult(getAphiaRecordByExtID(request));
        public Task<getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(getExtIDbyAphiaIDRequest request) => Task.FromResult(getExtIDbyAphiaID(request));
        public Task<getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(getAphiaRecordsByNamesRequest request) => Task.FromResult(getAphiaRecordsByNames(request));
        public Task<getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(getAphiaRecordsByVernacularRequest request) => Task.FromResult(getAphiaRecordsByVernacular(request));
        public Task<getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(getAphiaRecordsByDateRequest request) => Task.FromResult(getAphiaRecordsByDate(request));
        public Task<getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(getAphiaClassificationByIDRequest request) => Task.FromResult(getAphiaClassificationByID(request));
        public Task<getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(getSourcesByAphiaIDRequest request) => Task.FromResult(getSourcesByAphiaID(request));
        public Task<getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(getAphiaSynonymsByIDRequest request) => Task.FromResult(getAphiaSynonymsByID(request));
        public Task<getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(getAphiaVernacularsByIDRequest request) => Task.FromResult(getAphiaVernacularsByID(request));
        public Task<getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(getAphiaChildrenByIDRequest request) => Task.FromResult(getAphiaChildrenByID(request));
        public Task<matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(matchAphiaRecordsByNamesRequest request) => Task.FromResult(matchAphiaRecordsByNames(request));
        public Task<getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(getAphiaDistributionsByIDRequest request) => Task.FromResult(getAphiaDistributionsByID(request));
        public Task<getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(getAphiaTaxonRanksByIDRequest request) => Task.FromResult(getAphiaTaxonRanksByID(request));
        public Task<getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(getAphiaTaxonRanksByNameRequest request) => Task.FromResult(getAphiaTaxonRanksByName(request));
        public Task<getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(getAphiaRecordsByTaxonRankIDRequest request) => Task.FromResult(getAphiaRecordsByTaxonRankID(request));
        public Task<getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(getAphiaAttributeKeysByIDRequest request) => Task.FromResult(getAphiaAttributeKeysByID(request));
        public Task<getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(getAphiaAttributeValuesByCategoryIDRequest request) => Task.FromResult(getAphiaAttributeValuesByCategoryID(request));
        public Task<getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(getAphiaIDsByAttributeKeyIDRequest request) => Task.FromResult(getAphiaIDsByAttributeKeyID(request));
        public Task<getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(getAphiaAttributesByAphiaIDRequest request) => Task.FromResult(getAphiaAttributesByAphiaID(request));
    }
}
