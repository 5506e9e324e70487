/*
 * A SOAP client for the PESI name service, built on SoapHttpClientProtocol with rpc-style calls in
 * the PESI namespace. Each of the four operations has a blocking method that returns element 0 of
 * Invoke's result array, plus Async overloads that start InvokeAsync and later raise the matching
 * Completed event through a private callback. A caller subscribes to the event before the Async
 * call and reads the outcome from the event arguments.
 */
namespace DiversityWorkbench.eu.eu_nomen.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [WebServiceBinding(Name="PESINameServiceBinding", Namespace="http://PESI/v0.5")]
    public class PESINameService : SoapHttpClientProtocol {
        /// <summary>
        /// Starts with a fixed public endpoint as Url; assigning Url afterwards points the client
        /// at another server, as the example does for its local stub.
        /// </summary>
        public PESINameService() { Url = "http://www.eu-nomen.eu/portal/soap.php"; }

        /// <summary>
        /// Raised when getGUIDAsync finishes; with no subscriber the result is dropped, because the
        /// callback invokes the event through a null-conditional call.
        /// </summary>
        public event getGUIDCompletedEventHandler getGUIDCompleted;
        public event getPESINameByGUIDCompletedEventHandler getPESINameByGUIDCompleted;
        public event getPESIRecordByGUIDCompletedEventHandler getPESIRecordByGUIDCompleted;
        public event getPESIRecordsCompletedEventHandler getPESIRecordsCompleted;

        [SoapRpcMethod(RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: SoapElement("return")]
        public string getGUID(string scientificname) { return (string)Invoke("getGUID", new object[] { scientificname })[0]; }
        /// <summary>
        /// Passes a null userState; the overload below lets callers tag concurrent calls so each
        /// completion can be told apart by its UserState.
        /// </summary>
        public void getGUIDAsync(string scientificname) { getGUIDAsync(scientificname, null); }
        public void getGUIDAsync(string scientificname, object userState) { InvokeAsync("getGUID", new object[] { scientificname }, OngetGUIDOperationCompleted, userState); }
        /// <summary>
        /// InvokeAsync calls this with InvokeCompletedEventArgs; copying Results, Error, Cancelled
        /// and UserState into the typed arguments means a failed call still reaches handlers, with
        /// Error set.
        /// </summary>
        void OngetGUIDOperationCompleted(object arg) { var a = (InvokeCompletedEventArgs)arg; getGUIDCompleted?.Invoke(this, new getGUIDCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)); }

        [SoapRpcMethod(RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: SoapElement("return")]
        public string getPESINameByGUID(string GUID) { return (string)Invoke("getPESINameByGUID", new object[] { GUID })[0]; }
        public void getPESINameByGUIDAsync(string GUID) { getPESINameByGUIDAsync(GUID, null); }
        public void getPESINameByGUIDAsync(string GUID, object userState) { InvokeAsync("getPESINameByGUID", new object[] { GUID }, OngetPESINameByGUIDOperationCompleted, userState); }
        void OngetPESINameByGUIDOperationCompleted(object arg) { var a = (InvokeCompletedEventArgs)arg; getPESINameByGUIDCompleted?.Invoke(this, new getPESINameByGUIDCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)); }

        [SoapRpcMethod(RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: SoapElement("return")]
        public PESIRecord getPESIRecordByGUID(string GUID) { return (PESIRecord)Invoke("getPESIRecordByGUID", new object[] { GUID })[0]; }
        public void getPESIRecordByGUIDAsync(string GUID) { getPESIRecordByGUIDAsync(GUID, null); }
        public void getPESIRecordByGUIDAsync(string GUID, object userState) { InvokeAsync("getPESIRecordByGUID", new object[] { GUID }, OngetPESIRecordByGUIDOperationCompleted, userState); }
        void OngetPESIRecordByGUIDOperationCompleted(object arg) { var a = (InvokeCompletedEventArgs)arg; getPESIRecordByGUIDCompleted?.Invoke(this, new getPESIRecordByGUIDCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)); }

        [SoapRpcMethod(RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: SoapElement("return")]
        public PESIRecord[] getPESIRecords(string scientificname, bool like) { return (PESIRecord[])Invoke("getPESIRecords", new object[] { scientificname, like })[0]; }
        public void getPESIRecordsAsync(string scientificname, bool like) { getPESIRecordsAsync(scientificname, like, null); }
        public void getPESIRecordsAsync(string scientificname, bool like, object userState) { InvokeAsync("getPESIRecords", new object[] { scientificname, like }, OngetPESIRecordsOperationCompleted, userState); }
        void OngetPESIRecordsOperationCompleted(object arg) { var a = (InvokeCompletedEventArgs)arg; getPESIRecordsCompleted?.Invoke(this, new getPESIRecordsCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)); }
    }
}
