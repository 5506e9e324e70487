/*
 * Holds the plain data classes carried in WoRMS Aphia replies, each bound to the Aphia XML
 * namespace through SoapType so the serializer writes and reads them under that namespace. They
 * are public-field classes with no logic, and the response wrappers in the message contracts hold
 * them as single values, arrays or arrays of arrays. Classification nests one child per level,
 * while AttributeKey, AttributeValue and Attribute carry arrays of children of their own type.
 */
namespace DiversityWorkbench.WoRMS {
    using System.Xml.Serialization;

    [SoapType(Namespace="http://aphia/v1.0")]
    public class AphiaRecord {
        public int AphiaID;
        public string url;
        public string scientificname;
        public string authority;
        public int taxonRankID;
        public string rank;
        public string status;
        public string unacceptreason;
        public int valid_AphiaID;
        public string valid_name;
        public string valid_authority;
        public int parentNameUsageID;
        public string kingdom;
        public string phylum;
        /// <summary>
        /// The @ prefix lets the keyword class be used as a field name, so the serialized element
        /// is still called class.
        /// </summary>
        public string @class;
        public string order;
        public string family;
        public string genus;
        public string citation;
        public string lsid;
        /// <summary>
        /// These habitat flags are integers, not bool; the stub server's marine_only filter keeps a
        /// record only when isMarine equals 1.
        /// </summary>
        public int isMarine;
        public int isBrackish;
        public int isFreshwater;
        public int isTerrestrial;
        public int isExtinct;
        public string match_type;
        public string modified;
    }

    [SoapType(Namespace="http://aphia/v1.0")]
    public class Classification {
        public int AphiaID;
        public string rank;
        public string scientificname;
        /// <summary>
        /// Links each level to exactly one next level, forming a chain rather than a tree; the last
        /// level has a null child.
        /// </summary>
        public Classification child;
    }

    [SoapType(Namespace="http://aphia/v1.0")]
    public class Source {
        public int source_id;
        public string use;
        public string reference;
        public string page;
        public string url;
        public string link;
        public string fulltext;
        public string doi;
    }

    [SoapType(Namespace="http://aphia/v1.0")]
    public class Vernacular {
        public string vernacular;
        public string language_code;
        public string language;
    }

    [SoapType(Namespace="http://aphia/v1.0")]
    public class Distribution {
        public string locality;
        public string locationID;
        public string higherGeography;
        public string higherGeographyID;
        public string recordStatus;
        public string typeStatus;
        public string establishmentMeans;
        /// <summary>
        /// A value type, so a coordinate absent from the reply reads as 0 rather than null.
        /// </summary>
        public double decimalLatitude;
        public double decimalLongitude;
        public string qualityStatus;
    }

    [SoapType(Namespace="http://aphia/v1.0")]
    public class AphiaRank {
        public int taxonRankID;
        public string taxonRank;
        public int AphiaID;
        public string kingdom;
    }

    [SoapType(Namespace="http://aphia/v1.0")]
    public class AttributeKey {
        public int measurementTypeID;
        public string measurementType;
        public int input_id;
        public int CategoryID;
        /// <summary>
        /// The stub server's key query sets this to null on the keys it returns when children are
        /// not requested.
        /// </summary>
        public AttributeKey[] children;
    }

    [SoapType(Namespace="http://aphia/v1.0")]
    public class AttributeValue {
        public int measurementValueID;
        public string measurementValue;
        public string measurementValueCode;
        public AttributeValue[] children;
    }

    [SoapType(Namespace="http://aphia/v1.0")]
    public class Attribute {
        public int AphiaID;
        public int measurementTypeID;
        public string measurementType;
        public string measurementValue;
        public int source_id;
        public string reference;
        public string qualitystatus;
        public int CategoryID;
        /// <summary>
        /// For an attribute taken from an ancestor, the stub server moves the ancestor's id here
        /// and puts the requested id into AphiaID.
        /// </summary>
        public int AphiaID_Inherited;
        public Attribute[] children;
    }
}
