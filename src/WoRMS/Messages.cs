/*
 * Declares the WCF message contracts for the WoRMS Aphia operations, one request and one response
 * class per operation. WrapperName and WrapperNamespace wrap each body in an element named after
 * the operation, or the operation plus Response, in the Aphia namespace, while an empty member
 * Namespace leaves the parts inside unqualified and Order fixes their sequence. Every response
 * holds one body member named return, written @return because return is a keyword. Request fields
 * the caller does not set stay false, 0 or null and are sent that way.
 */
namespace DiversityWorkbench.WoRMS {
    using System.ServiceModel;

    /// <summary>
    /// The stub server matches the name exactly with case ignored and, when marine_only is true,
    /// drops records whose isMarine is not 1.
    /// </summary>
    [MessageContract(WrapperName="getAphiaID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public string scientificname;
        [MessageBodyMember(Namespace="", Order=1)] public bool marine_only;
    }

    /// <summary>
    /// In the stub server the value is 0 when nothing matches, the AphiaID when one record matches
    /// and -999 when several do.
    /// </summary>
    [MessageContract(WrapperName="getAphiaIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaIDResponse { [MessageBodyMember(Namespace="", Order=0)] public int @return; }

    /// <summary>
    /// With like true the stub also accepts names starting with scientificname, so Abra finds Abra,
    /// Abra alba and Abra tenuis instead of only Abra.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecords", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsRequest {
        [MessageBodyMember(Namespace="", Order=0)] public string scientificname;
        [MessageBodyMember(Namespace="", Order=1)] public bool like;
        [MessageBodyMember(Namespace="", Order=2)] public bool fuzzy;
        [MessageBodyMember(Namespace="", Order=3)] public bool marine_only;
        /// <summary>
        /// offset is 1-based: the stub skips offset minus one records and returns at most 50, so 1
        /// gives records 1 to 50 and 51 gives 51 to 100. An unset 0 makes Skip get -1, which it
        /// treats as 0, so it acts like 1.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=4)] public int offset;
    }

    [MessageContract(WrapperName="getAphiaRecordsResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[] @return; }

    /// <summary>
    /// An unknown AphiaID gives a null return in the stub server.
    /// </summary>
    [MessageContract(WrapperName="getAphiaNameByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaNameByIDRequest { [MessageBodyMember(Namespace="", Order=0)] public int AphiaID; }

    [MessageContract(WrapperName="getAphiaNameByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaNameByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public string @return; }

    /// <summary>
    /// An unknown AphiaID gives a null record rather than a fault in the stub server.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecordByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordByIDRequest { [MessageBodyMember(Namespace="", Order=0)] public int AphiaID; }

    [MessageContract(WrapperName="getAphiaRecordByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord @return; }

    /// <summary>
    /// The stub returns the known ids' records in request order and leaves out unknown ids, so the
    /// result can be shorter than aphiaids.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecordsByIDs", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByIDsRequest { [MessageBodyMember(Namespace="", Order=0)] public int[] aphiaids; }

    [MessageContract(WrapperName="getAphiaRecordsByIDsResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByIDsResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[] @return; }

    /// <summary>
    /// type names the identifier scheme of id; the stub server resolves only lsid and returns null
    /// for any other type.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecordByExtID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordByExtIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public string id;
        [MessageBodyMember(Namespace="", Order=1)] public string type;
    }

    [MessageContract(WrapperName="getAphiaRecordByExtIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordByExtIDResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord @return; }

    /// <summary>
    /// The stub returns the record's lsid as a one-element array only when type is lsid; any other
    /// type or an unknown AphiaID gives an empty array.
    /// </summary>
    [MessageContract(WrapperName="getExtIDbyAphiaID", WrapperNamespace="http://aphia/v1.0")]
    public class getExtIDbyAphiaIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public int AphiaID;
        [MessageBodyMember(Namespace="", Order=1)] public string type;
    }

    [MessageContract(WrapperName="getExtIDbyAphiaIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getExtIDbyAphiaIDResponse { [MessageBodyMember(Namespace="", Order=0)] public string[] @return; }

    /// <summary>
    /// Each name is matched as in the single-name record search, but there is no offset, so every
    /// name gets only its first page of at most 50.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecordsByNames", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByNamesRequest {
        [MessageBodyMember(Namespace="", Order=0)] public string[] scientificnames;
        [MessageBodyMember(Namespace="", Order=1)] public bool like;
        [MessageBodyMember(Namespace="", Order=2)] public bool fuzzy;
        [MessageBodyMember(Namespace="", Order=3)] public bool marine_only;
    }

    /// <summary>
    /// One inner array per requested name, in request order; a name with no match gives an empty
    /// inner array, keeping positions aligned.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecordsByNamesResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByNamesResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[][] @return; }

    /// <summary>
    /// The stub compares vernacular names with case ignored; like true accepts any name containing
    /// the text, not just one starting with it, so furrow finds the record named white furrow
    /// shell.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecordsByVernacular", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByVernacularRequest {
        [MessageBodyMember(Namespace="", Order=0)] public string vernacular;
        [MessageBodyMember(Namespace="", Order=1)] public bool like;
        [MessageBodyMember(Namespace="", Order=2)] public int offset;
    }

    [MessageContract(WrapperName="getAphiaRecordsByVernacularResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByVernacularResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[] @return; }

    /// <summary>
    /// The stub parses both dates with DateTimeOffset.Parse and includes both ends, so a record
    /// modified exactly at enddate is returned; a string it cannot parse makes the call fail.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecordsByDate", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByDateRequest {
        [MessageBodyMember(Namespace="", Order=0)] public string startdate;
        [MessageBodyMember(Namespace="", Order=1)] public string enddate;
        [MessageBodyMember(Namespace="", Order=2)] public bool marine_only;
        [MessageBodyMember(Namespace="", Order=3)] public int offset;
    }

    [MessageContract(WrapperName="getAphiaRecordsByDateResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByDateResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[] @return; }

    /// <summary>
    /// The stub builds the chain from the requested taxon up through parentNameUsageID, wrapping
    /// each level around the last.
    /// </summary>
    [MessageContract(WrapperName="getAphiaClassificationByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaClassificationByIDRequest { [MessageBodyMember(Namespace="", Order=0)] public int AphiaID; }

    /// <summary>
    /// The returned Classification is the top of the chain and child leads down to the requested
    /// taxon, e.g. Animalia, Mollusca, Bivalvia, Semelidae, Abra, Abra alba for 141433; an unknown
    /// id gives null.
    /// </summary>
    [MessageContract(WrapperName="getAphiaClassificationByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaClassificationByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public Classification @return; }

    /// <summary>
    /// The stub reads sources from a lookup, which yields an empty group for an id it lacks, so an
    /// unknown id gives an empty array, not null; vernaculars and distributions behave the same.
    /// </summary>
    [MessageContract(WrapperName="getSourcesByAphiaID", WrapperNamespace="http://aphia/v1.0")]
    public class getSourcesByAphiaIDRequest { [MessageBodyMember(Namespace="", Order=0)] public int AphiaID; }

    [MessageContract(WrapperName="getSourcesByAphiaIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getSourcesByAphiaIDResponse { [MessageBodyMember(Namespace="", Order=0)] public Source[] @return; }

    /// <summary>
    /// The stub returns records whose valid_AphiaID equals AphiaID, excluding the accepted record
    /// itself; for 141433 that is Syndosmya alba.
    /// </summary>
    [MessageContract(WrapperName="getAphiaSynonymsByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaSynonymsByIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public int AphiaID;
        [MessageBodyMember(Namespace="", Order=1)] public int offset;
    }

    [MessageContract(WrapperName="getAphiaSynonymsByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaSynonymsByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[] @return; }

    [MessageContract(WrapperName="getAphiaVernacularsByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaVernacularsByIDRequest { [MessageBodyMember(Namespace="", Order=0)] public int AphiaID; }

    [MessageContract(WrapperName="getAphiaVernacularsByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaVernacularsByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public Vernacular[] @return; }

    /// <summary>
    /// Only direct children are returned: records whose parentNameUsageID equals AphiaID, filtered
    /// by marine_only and paged like the name search.
    /// </summary>
    [MessageContract(WrapperName="getAphiaChildrenByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaChildrenByIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public int AphiaID;
        [MessageBodyMember(Namespace="", Order=1)] public int offset;
        [MessageBodyMember(Namespace="", Order=2)] public bool marine_only;
    }

    [MessageContract(WrapperName="getAphiaChildrenByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaChildrenByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[] @return; }

    /// <summary>
    /// For each name, the stub marks a record exact when the name equals its scientific name, or
    /// that name plus a space and the authority, with case ignored; a name of the same length
    /// differing in one character is near_1, e.g. Abra albo against Abra alba.
    /// </summary>
    [MessageContract(WrapperName="matchAphiaRecordsByNames", WrapperNamespace="http://aphia/v1.0")]
    public class matchAphiaRecordsByNamesRequest {
        [MessageBodyMember(Namespace="", Order=0)] public string[] scientificnames;
        [MessageBodyMember(Namespace="", Order=1)] public bool marine_only;
    }

    [MessageContract(WrapperName="matchAphiaRecordsByNamesResponse", WrapperNamespace="http://aphia/v1.0")]
    public class matchAphiaRecordsByNamesResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[][] @return; }

    [MessageContract(WrapperName="getAphiaDistributionsByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaDistributionsByIDRequest { [MessageBodyMember(Namespace="", Order=0)] public int AphiaID; }

    [MessageContract(WrapperName="getAphiaDistributionsByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaDistributionsByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public Distribution[] @return; }

    /// <summary>
    /// taxonRankID picks the rank and AphiaID the kingdom, where 0 means every kingdom; the stub
    /// returns one entry per rank and kingdom pair.
    /// </summary>
    [MessageContract(WrapperName="getAphiaTaxonRanksByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaTaxonRanksByIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public int taxonRankID;
        [MessageBodyMember(Namespace="", Order=1)] public int AphiaID;
    }

    [MessageContract(WrapperName="getAphiaTaxonRanksByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaTaxonRanksByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRank[] @return; }

    /// <summary>
    /// Works like the rank-by-id request, but the rank is chosen by its name with case ignored.
    /// </summary>
    [MessageContract(WrapperName="getAphiaTaxonRanksByName", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaTaxonRanksByNameRequest {
        [MessageBodyMember(Namespace="", Order=0)] public string taxonRank;
        [MessageBodyMember(Namespace="", Order=1)] public int AphiaID;
    }

    [MessageContract(WrapperName="getAphiaTaxonRanksByNameResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaTaxonRanksByNameResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRank[] @return; }

    /// <summary>
    /// belongsTo is an ancestor's AphiaID; the stub walks each candidate's parent chain, which
    /// starts at the record itself, so a taxon also counts as belonging to its own id.
    /// </summary>
    [MessageContract(WrapperName="getAphiaRecordsByTaxonRankID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByTaxonRankIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public int taxonRankID;
        [MessageBodyMember(Namespace="", Order=1)] public int belongsTo;
        [MessageBodyMember(Namespace="", Order=2)] public int offset;
    }

    [MessageContract(WrapperName="getAphiaRecordsByTaxonRankIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByTaxonRankIDResponse { [MessageBodyMember(Namespace="", Order=0)] public AphiaRecord[] @return; }

    /// <summary>
    /// id 0 asks for the top-level keys; any other id is searched among the top-level keys and
    /// their direct children. With include_children false the stub clears children on the keys it
    /// returns.
    /// </summary>
    [MessageContract(WrapperName="getAphiaAttributeKeysByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributeKeysByIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public int id;
        [MessageBodyMember(Namespace="", Order=1)] public bool include_children;
    }

    [MessageContract(WrapperName="getAphiaAttributeKeysByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributeKeysByIDResponse { [MessageBodyMember(Namespace="", Order=0)] public AttributeKey[] @return; }

    /// <summary>
    /// id is matched against the CategoryID found on attribute keys and attributes, not a
    /// measurementTypeID.
    /// </summary>
    [MessageContract(WrapperName="getAphiaAttributeValuesByCategoryID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributeValuesByCategoryIDRequest { [MessageBodyMember(Namespace="", Order=0)] public int id; }

    [MessageContract(WrapperName="getAphiaAttributeValuesByCategoryIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributeValuesByCategoryIDResponse { [MessageBodyMember(Namespace="", Order=0)] public AttributeValue[] @return; }

    /// <summary>
    /// The stub returns the distinct AphiaIDs carrying this key, at most 50 from the 1-based
    /// offset.
    /// </summary>
    [MessageContract(WrapperName="getAphiaIDsByAttributeKeyID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaIDsByAttributeKeyIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public int id;
        [MessageBodyMember(Namespace="", Order=1)] public int offset;
    }

    [MessageContract(WrapperName="getAphiaIDsByAttributeKeyIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaIDsByAttributeKeyIDResponse { [MessageBodyMember(Namespace="", Order=0)] public int[] @return; }

    /// <summary>
    /// With include_inherited true the stub adds the attributes of every ancestor, each showing the
    /// requested id in AphiaID and the ancestor's id in AphiaID_Inherited.
    /// </summary>
    [MessageContract(WrapperName="getAphiaAttributesByAphiaID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributesByAphiaIDRequest {
        [MessageBodyMember(Namespace="", Order=0)] public int id;
        [MessageBodyMember(Namespace="", Order=1)] public bool include_inherited;
    }

    [MessageContract(WrapperName="getAphiaAttributesByAphiaIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributesByAphiaIDResponse { [MessageBodyMember(Namespace="", Order=0)] public Attribute[] @return; }
}
