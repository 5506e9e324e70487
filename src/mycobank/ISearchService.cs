namespace DiversityWorkbench.mycobank {
    using System;
    using System.IO;
    using System.Windows.Forms;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="mycobank.ISearchService")]
    public interface ISearchService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/XmlSearch", ReplyAction="http://tempuri.org/ISearchService/XmlSearchResponse")]
        System.IO.Stream XmlSearch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/JsonSearch", ReplyAction="http://tempuri.org/ISearchService/JsonSearchResponse")]
        System.IO.Stream JsonSearch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/SoapSearch", ReplyAction="http://tempuri.org/ISearchService/SoapSearchResponse")]
        BWebsiteQueryResult[] SoapSearch(SearchRequest p_Condition);
    }
}
