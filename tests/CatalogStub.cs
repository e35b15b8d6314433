using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

/// <summary>
/// Starts the catalog stand-in (stubs/CatalogServer) once for the test run, on a free port, and
/// points WebRequest.DefaultWebProxy at it. One instance serves every test, since WebServices
/// keeps the session id that it was given.
/// </summary>
static class CatalogStub
{
    static bool started;

    public static void Start()
    {
        if (started)
            return;
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        new Thread(() => Assembly.Load("CatalogServer").EntryPoint.Invoke(null, new object[] { new[] { port.ToString() } })) { IsBackground = true }.Start();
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
        started = true;
    }
}
