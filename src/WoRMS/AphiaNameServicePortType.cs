namespace DiversityWorkbench.WoRMS {
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://aphia/v1.0", ConfigurationName="WoRMS.AphiaNameServicePortType")]
    public interface AphiaNameServicePortType {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaID", ReplyAction="*")]
        getAphiaIDResponse getAphiaID(getAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaIDResponse> getAphiaIDAsync(getAphiaIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecords", ReplyAction="*")]
        getAphiaRecordsResponse getAphiaRecords(getAphiaRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsResponse> getAphiaRecordsAsync(getAphiaRecordsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaNameByID", ReplyAction="*")]
        getAphiaNameByIDResponse getAphiaNameByID(getAphiaNameByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaNameByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaNameByIDResponse> getAphiaNameByIDAsync(getAphiaNameByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByID", ReplyAction="*")]
        getAphiaRecordByIDResponse getAphiaRecordByID(getAphiaRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(getAphiaRecordByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByIDs", ReplyAction="*")]
        getAphiaRecordsByIDsResponse getAphiaRecordsByIDs(getAphiaRecordsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(getAphiaRecordsByIDsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByExtID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        getAphiaRecordByExtIDResponse getAphiaRecordByExtID(getAphiaRecordByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByExtID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(getAphiaRecordByExtIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getExtIDbyAphiaID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getExtIDbyAphiaIDResponse getExtIDbyAphiaID(getExtIDbyAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getExtIDbyAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(getExtIDbyAphiaIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByNames", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaRecordsByNamesResponse getAphiaRecordsByNames(getAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(getAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByVernacular", ReplyAction="*")]
        getAphiaRecordsByVernacularResponse getAphiaRecordsByVernacular(getAphiaRecordsByVernacularRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByVernacular", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(getAphiaRecordsByVernacularRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByDate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaRecordsByDateResponse getAphiaRecordsByDate(getAphiaRecordsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(getAphiaRecordsByDateRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaClassificationByID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        getAphiaClassificationByIDResponse getAphiaClassificationByID(getAphiaClassificationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaClassificationByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(getAphiaClassificationByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getSourcesByAphiaID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getSourcesByAphiaIDResponse getSourcesByAphiaID(getSourcesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSourcesByAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(getSourcesByAphiaIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaSynonymsByID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaSynonymsByIDResponse getAphiaSynonymsByID(getAphiaSynonymsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaSynonymsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(getAphiaSynonymsByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaVernacularsByID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaVernacularsByIDResponse getAphiaVernacularsByID(getAphiaVernacularsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaVernacularsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(getAphiaVernacularsByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaChildrenByID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaChildrenByIDResponse getAphiaChildrenByID(getAphiaChildrenByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaChildrenByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(getAphiaChildrenByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.OperationContractAttribute(Action="matchAphiaRecordsByNames", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        matchAphiaRecordsByNamesResponse matchAphiaRecordsByNames(matchAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="matchAphiaRecordsByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(matchAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaDistributionsByID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaDistributionsByIDResponse getAphiaDistributionsByID(getAphiaDistributionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaDistributionsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(getAphiaDistributionsByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaTaxonRanksByIDResponse getAphiaTaxonRanksByID(getAphiaTaxonRanksByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(getAphiaTaxonRanksByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByName", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaTaxonRanksByNameResponse getAphiaTaxonRanksByName(getAphiaTaxonRanksByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByName", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(getAphiaTaxonRanksByNameRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByTaxonRankID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaRecordsByTaxonRankIDResponse getAphiaRecordsByTaxonRankID(getAphiaRecordsByTaxonRankIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByTaxonRankID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(getAphiaRecordsByTaxonRankIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeKeysByID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaAttributeKeysByIDResponse getAphiaAttributeKeysByID(getAphiaAttributeKeysByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeKeysByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(getAphiaAttributeKeysByIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeValuesByCategoryID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaAttributeValuesByCategoryIDResponse getAphiaAttributeValuesByCategoryID(getAphiaAttributeValuesByCategoryIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeValuesByCategoryID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(getAphiaAttributeValuesByCategoryIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaIDsByAttributeKeyID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaIDsByAttributeKeyIDResponse getAphiaIDsByAttributeKeyID(getAphiaIDsByAttributeKeyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaIDsByAttributeKeyID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(getAphiaIDsByAttributeKeyIDRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributesByAphiaID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        getAphiaAttributesByAphiaIDResponse getAphiaAttributesByAphiaID(getAphiaAttributesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributesByAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(getAphiaAttributesByAphiaIDRequest request);
    }
}
