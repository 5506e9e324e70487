namespace DiversityWorkbench.eu.eu_nomen.www {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESIRecordsCompletedEventHandler(object sender, getPESIRecordsCompletedEventArgs e);
}

namespace DiversityWorkbench.eu.eu_nomen.www {
    public class getPESIRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        object[] results;
        internal getPESIRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public PESIRecord[] Result { get { RaiseExceptionIfNecessary(); return (PESIRecord[])results[0]; } }
    }
}
