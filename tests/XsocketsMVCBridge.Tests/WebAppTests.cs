/*
 * Starts XspHost as a separate mono process on the web root named in the test assembly's WebRoot
 * metadata and waits for its start-up line. It then checks that the Web API route answers and that
 * a socket server listens on port 4502.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

public class WebAppTests
{
    [Fact]
    public async Task ApiRouteIsLiveAndTheSocketServersListenInTheHost()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string root = typeof(WebAppTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
            .First(a => a.Key == "WebRoot").Value;
        string host = typeof(XspHost.Program).Assembly.Location;
        var start = new ProcessStartInfo("mono", $"\"{host}\" --port {port} --address 127.0.0.1 --root \"{root}\"")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        using (var process = Process.Start(start))
        try
        {
            // XspHost prints the port line after its listener has started; a null line means the
            // process exited first.
            while (!(process.StandardOutput.ReadLine() ?? throw new Exception("host ended")).StartsWith("Listening on port")) { }
            using (var client = new HttpClient(new HttpClientHandler { UseProxy = false }))
            {
                var response = await client.GetAsync($"http://127.0.0.1:{port}/api/items");
                // A 404 carrying Web API's message about the items controller shows the request
                // reached Web API routing rather than failing as a missing file.
                Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
                Assert.Contains("No type was found that matches the controller named 'items'",
                    await response.Content.ReadAsStringAsync());
            }
            // Application_Start has run: XSocketsWebBootstrapper's servers listen on XSockets' default endpoint.
            using (var socket = new TcpClient())
            {
                socket.Connect(IPAddress.Loopback, 4502);
            }
        }
        finally
        {
            // XspHost sleeps forever, so it has to be killed.
            process.Kill();
        }
    }
}
