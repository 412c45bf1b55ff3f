/*
 * Serves a temporary folder through GriffinWebServer on a free loopback port, then checks files, a
 * folder listing, a form post and a missing path over HTTP. xUnit builds a new instance, with its
 * own folder and server, for each test.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using CyveBex;
using Xunit;

/// <summary>GriffinWebServer as LorvatorCollaborationWebServer starts it, reached on 127.0.0.1.</summary>
public class GriffinWebServerTests : IDisposable
{
    readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    readonly GriffinWebServer server = new GriffinWebServer();
    readonly string url;

    public GriffinWebServerTests()
    {
        Directory.CreateDirectory(Path.Combine(root, "notes"));
        File.WriteAllText(Path.Combine(root, "index.html"), "<p>site</p>");
        File.WriteAllText(Path.Combine(root, "notes", "slide 1.txt"), "first notes");
        // Binding port 0 lets the OS pick a free port, which is then released and handed to the
        // server.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server.Start(root, port);
        url = "http://127.0.0.1:" + port + "/";
    }

    public void Dispose()
    {
        server.Stop();
        Directory.Delete(root, true);
    }

    [Fact]
    public void FilesUnderTheRootAndItsSubfoldersComeBack()
    {
        using (var client = new WebClient())
        {
            Assert.Equal("<p>site</p>", client.DownloadString(url + "index.html"));
            // The %20 in the URL must be decoded to match the file name with a space.
            Assert.Equal("first notes", client.DownloadString(url + "notes/slide%201.txt"));
        }
    }

    [Fact]
    public void AFolderIsListed()
    {
        using (var client = new WebClient())
            Assert.Contains("<a href=\"/notes/slide%201.txt\">slide 1.txt</a>", client.DownloadString(url + "notes/"));
    }

    [Fact]
    public void AFormPostIsAnsweredAndItsFirstValuePrinted()
    {
        var output = new StringWriter();
        var console = Console.Out;
        // Console output is captured so the printed form value can be checked; the finally block
        // puts the real writer back even if the request fails.
        Console.SetOut(output);
        try
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                Assert.Equal("No man", client.UploadString(url, "name=Ann+Lee%21&seat=4").Trim());
            }
        }
        finally
        {
            Console.SetOut(console);
        }
        // The + and %21 are decoded to a space and !, and only the first field, name, is printed,
        // not seat.
        Assert.Equal("Ann Lee!", output.ToString().Trim());
    }

    [Fact]
    public void APathWithNoFileIsAnsweredByServermodule()
    {
        using (var client = new WebClient())
            Assert.Equal("No man", client.DownloadString(url + "notes/missing.txt").Trim());
    }
}
