namespace DiversityWorkbench.eu.eu_nomen.www {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESINameByGUIDCompletedEventHandler(object sender, getPESINameByGUIDCompletedEventArgs e);
}

namespace DiversityWorkbench.eu.eu_nomen.www {
    public class getPESINameByGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        object[] results;
        internal getPESINameByGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { RaiseExceptionIfNecessary(); return (string)results[0]; } }
    }
}
