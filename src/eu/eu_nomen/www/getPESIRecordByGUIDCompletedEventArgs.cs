namespace DiversityWorkbench.eu.eu_nomen.www {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESIRecordByGUIDCompletedEventHandler(object sender, getPESIRecordByGUIDCompletedEventArgs e);
}
