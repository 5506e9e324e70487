/*
 * Looks up the name given as the first argument in three taxonomic name services, each answered by
 * a local stub whose host is closed when its using block ends. WoRMS and MycoBank are called
 * through WCF channels built on their contract interfaces, while PESI goes through the SOAP
 * client's event-based async call.
 */
using System;
using System.ServiceModel;
using System.Threading;
using DiversityWorkbench.WoRMS;
using DiversityWorkbench.eu.eu_nomen.www;
using DiversityWorkbench.mycobank;
using Stubs;

class Program
{
    static void Main(string[] args)
    {
        var name = args[0];
        using (WormsServer.Start("http://127.0.0.1:8701/"))
        using (PesiServer.Start("http://127.0.0.1:8702/"))
        using (MycoBankServer.Start("http://127.0.0.1:8703/"))
        {
            var worms = new ChannelFactory<AphiaNameServicePortType>(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8701/")).CreateChannel();
            Console.WriteLine("WoRMS AphiaID: " + worms.getAphiaID(new getAphiaIDRequest { scientificname = name }).@return);
            foreach (var record in worms.getAphiaRecords(new getAphiaRecordsRequest { scientificname = name, offset = 1 }).@return)
                Console.WriteLine("  " + record.scientificname + " " + record.authority + " (" + record.status + ")");
            var pesi = new PESINameService { Url = "http://127.0.0.1:8702/" };
            var done = new ManualResetEvent(false);
            pesi.getGUIDCompleted += (sender, e) => { Console.WriteLine("PESI GUID: " + e.Result); done.Set(); };
            pesi.getGUIDAsync(name);
            // Blocks until the completed handler has printed the GUID; without the wait the using
            // blocks could close the PESI listener before the reply arrives.
            done.WaitOne();
            var mycobank = new ChannelFactory<ISearchService>(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8703/")).CreateChannel();
            foreach (var hit in mycobank.SoapSearch(new SearchRequest { Name = name }))
                Console.WriteLine("MycoBank: " + hit.Id + " " + hit.Name);
        }
    }
}
