/*
 * Public-field data class for one PESI name record, mapped by SoapType to the PESI namespace so
 * client and stub serializer agree on its encoded form; @class lets the keyword serve as a field
 * name.
 */
namespace DiversityWorkbench.eu.eu_nomen.www {
    using System.Xml.Serialization;

    [SoapType(Namespace="http://PESI/v0.5")]
    public class PESIRecord {
        public string GUID;
        public string url;
        public string scientificname;
        public string authority;
        public string rank;
        public string status;
        public string valid_guid;
        public string valid_name;
        public string valid_authority;
        public string kingdom;
        public string phylum;
        public string @class;
        public string order;
        public string family;
        public string genus;
        public string citation;
        public string match_type;
    }
}
