/*
 * Exercises the PESI name service proxy against the local stub from the Servers fixture, aimed
 * there by setting Url. The synchronous tests map names to LSIDs and back and fetch records. The
 * asynchronous ones subscribe to a Completed event, start the call, then await a
 * TaskCompletionSource that the event handler fills.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using DiversityWorkbench.eu.eu_nomen.www;
using Xunit;

[Collection("servers")]
public class PesiTests
{
    const string AbraAlba = "urn:lsid:marinespecies.org:taxname:141433";
    PESINameService pesi;

    public PesiTests(Servers servers)
    {
        pesi = new PESINameService { Url = servers.Pesi };
    }

    [Fact]
    public void NameAndGuid()
    {
        Assert.Equal(AbraAlba, pesi.getGUID("Abra alba"));
        Assert.Equal("Abra alba", pesi.getPESINameByGUID(AbraAlba));
        // An unknown name comes back as null, not as a fault.
        Assert.Null(pesi.getGUID("Abra nitida"));
    }

    [Fact]
    public void Records()
    {
        Assert.Equal("Abra alba", Assert.Single(pesi.getPESIRecords("Abra alba", false)).scientificname);
        // With the second argument true, "Abra" matches the genus and both species, in that order;
        // with false, only the exact name comes back.
        Assert.Equal(new[] { "Abra", "Abra alba", "Abra tenuis" }, Array.ConvertAll(pesi.getPESIRecords("Abra", true), r => r.scientificname));
        Assert.Equal("(W. Wood, 1802)", pesi.getPESIRecordByGUID(AbraAlba).authority);
    }

    /// <summary>
    /// The ten-second timeout ends the test if a Completed event never fires, since each await
    /// would otherwise wait forever.
    /// </summary>
    [Fact(Timeout = 10000)]
    public async Task AsynchronousCallsRaiseTheirEvents()
    {
        var guid = new TaskCompletionSource<getGUIDCompletedEventArgs>();
        var name = new TaskCompletionSource<getPESINameByGUIDCompletedEventArgs>();
        var record = new TaskCompletionSource<getPESIRecordByGUIDCompletedEventArgs>();
        var records = new TaskCompletionSource<getPESIRecordsCompletedEventArgs>();
        pesi.getGUIDCompleted += (sender, e) => guid.SetResult(e);
        pesi.getPESINameByGUIDCompleted += (sender, e) => name.SetResult(e);
        pesi.getPESIRecordByGUIDCompleted += (sender, e) => record.SetResult(e);
        pesi.getPESIRecordsCompleted += (sender, e) => records.SetResult(e);
        // Each call gets a distinct user state, so the final assertion can show that every event
        // carries back the state of its own call.
        pesi.getGUIDAsync("Abra alba", 1);
        pesi.getPESINameByGUIDAsync(AbraAlba, 2);
        pesi.getPESIRecordByGUIDAsync(AbraAlba, 3);
        pesi.getPESIRecordsAsync("Abra", true, 4);
        var g = await guid.Task;
        var n = await name.Task;
        var r = await record.Task;
        var rs = await records.Task;
        Assert.Equal(AbraAlba, g.Result);
        Assert.Equal("Abra alba", n.Result);
        Assert.Equal(AbraAlba, r.Result.GUID);
        Assert.Equal(3, rs.Result.Length);
        Assert.Equal(new object[] { 1, 2, 3, 4 }, new[] { g.UserState, n.UserState, r.UserState, rs.UserState });
    }

    [Fact(Timeout = 10000)]
    public async Task EmptyNameGetsAFault()
    {
        // The same fault reaches the caller two ways: the synchronous call throws it, while the
        // asynchronous one delivers it in Error, and reading Result then throws
        // TargetInvocationException instead.
        Assert.Throws<SoapException>(() => pesi.getGUID(""));
        var done = new TaskCompletionSource<getGUIDCompletedEventArgs>();
        pesi.getGUIDCompleted += (sender, e) => done.SetResult(e);
        pesi.getGUIDAsync("");
        var args = await done.Task;
        Assert.IsType<SoapException>(args.Error);
        Assert.Throws<TargetInvocationException>(() => args.Result);
    }
}
