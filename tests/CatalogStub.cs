using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

/// <summary>
/// Starts the catalog stand-in (stubs/CatalogServer, copied beside the tests) on a free port, and
/// points WebRequest.DefaultWebProxy at it. One instance serves every test of the "Catalog"
/// collection, since WebServices keeps the session id that it was given.
/// </summary>
public class CatalogStub : IDisposable
{
    Process server;

    public CatalogStub()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CatalogServer.exe");
        server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false });
        for (int tries = 0; ; tries++)
        {
            try
            {
                using (new TcpClient("127.0.0.1", port)) break;
            }
            catch (SocketException)
            {
                if (tries > 100) throw;
                Thread.Sleep(100);
            }
        }
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
    }

    public void Dispose()
    {
        server.Kill();
    }
}

[CollectionDefinition("Catalog")]
public class CatalogCollection : ICollectionFixture<CatalogStub>
{
}
