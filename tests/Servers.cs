/*
 * Starts the three stub servers once for every test class in the "servers" collection, each on its
 * own loopback port, and disposes them when the collection finishes.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Stubs;
using Xunit;

public class Servers : IDisposable
{
    static string Free()
    {
        // Port 0 lets the OS pick a free port, and the listener is stopped at once so the stub
        // server can bind that port itself.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return "http://127.0.0.1:" + port + "/";
    }

    public string Worms = Free(), Pesi = Free(), MycoBank = Free();
    IDisposable[] running;

    public Servers()
    {
        running = new IDisposable[] { WormsServer.Start(Worms), PesiServer.Start(Pesi), MycoBankServer.Start(MycoBank) };
    }

    public void Dispose()
    {
        foreach (var server in running)
            server.Dispose();
    }
}

[CollectionDefinition("servers")]
public class ServersCollection : ICollectionFixture<Servers> { }
