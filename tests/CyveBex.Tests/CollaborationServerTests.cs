/*
 * End-to-end tests of the collaboration program and its server. The first test starts CyveBex.exe
 * under mono with two ports, reads its stdout until it reports it is running, then probes the web
 * server, talks to it as a participant, and stops it with SIGTERM. The other tests build a
 * CollaborationServer in-process through ServerWithSite, which points the process-wide
 * XDG_DATA_DIRS at a share folder before constructing the server. They then drive it through
 * RemoteHost and Participant connections. All tests draw ports from one shared static counter.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using CyveBex;
using Foundation;
using Lorvator.Collaboration;
using Lorvator.Data;
using Xunit;

/// <summary>
/// The program's start and its presenter bridge, with the site folder that the build lays out under
/// the repository's share/ (the Local Application Support folder is the first entry of XDG_DATA_DIRS).
/// </summary>
public class CollaborationServerTests
{
    /// <summary>
    /// Interlocked.Increment returns the new value, so the first port handed out is 8281.
    /// Concurrent callers never receive the same number.
    /// </summary>
    static int nextPort = 8280;
    /// <summary>
    /// Climbs five folders up from the test binaries to the repository's share folder, so this only
    /// holds for the build's output layout.
    /// </summary>
    static readonly string Share = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../share"));
    static readonly string Site = Path.Combine(Share, "Lorvator", "Collaboration", "notesserver");

    /// <summary>
    /// A server whose site is the given Local Application Support folder's, or a new empty one. A
    /// server keeps its log open for as long as the process runs, so each needs a site of its own.
    /// </summary>
    static CollaborationServer ServerWithSite(int communicationPort, int webPort, string share = null)
    {
        // With no share given, a GUID-named temp folder is used, so no two calls get the same
        // path.
        share = share ?? Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(Path.Combine(share, "Lorvator", "Collaboration", "notesserver"));
        // This replaces the variable's whole value for the entire process. It runs just before the
        // constructor, so each server sees the share chosen for it.
        Environment.SetEnvironmentVariable("XDG_DATA_DIRS", share);
        return new CollaborationServer(communicationPort, webPort);
    }

    static int NextPort()
    {
        return Interlocked.Increment(ref nextPort);
    }

    /// <summary>Whether a web server answers on the port within the time.</summary>
    static bool WebServerAnswers(int port, int milliseconds)
    {
        var watch = Stopwatch.StartNew();
        // This is a do-while, so a limit of 0 still makes exactly one attempt. The stopped-server
        // checks rely on that.
        do
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + port + "/");
                // Each attempt waits at most one second. A refused, timed-out or error response
                // throws WebException and is retried after 200 ms.
                request.Timeout = 1000;
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    // A success status other than OK returns false at once, without retrying.
                    return response.StatusCode == HttpStatusCode.OK;
                }
            }
            catch (WebException)
            {
                Thread.Sleep(200);
            }
        }
        while (watch.ElapsedMilliseconds < milliseconds);
        return false;
    }

    [NetnsFact]
    public void TheProgramServesTheSiteAndParticipantsUntilSigterm()
    {
        int webPort = NextPort(), communicationPort = NextPort();
        var start = new ProcessStartInfo("mono", string.Format("\"{0}\" -webServerPort {1} -communicationPort {2}",
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CyveBex.exe"), webPort, communicationPort));
        start.UseShellExecute = false;
        start.RedirectStandardOutput = true;
        start.EnvironmentVariables["XDG_DATA_DIRS"] = Share;
        using (Process program = Process.Start(start))
        {
            var output = new System.Collections.Concurrent.BlockingCollection<string>();
            // Null data, as sent at end of stream, is stored as an empty string, so the Contains
            // check below never sees null.
            program.OutputDataReceived += (s, e) => output.Add(e.Data ?? "");
            program.BeginOutputReadLine();
            string line;
            // Stops at the marker line or after 15 s with no new line. A timeout is not an error
            // here; the web-server assert that follows catches it.
            while (output.TryTake(out line, 15000) && !line.Contains("xsockets running on")) { }
            Assert.True(WebServerAnswers(webPort, 15000));
            // Site lies under Share, the same folder the child process was given through
            // XDG_DATA_DIRS.
            Assert.Contains("Web server Started", File.ReadAllText(Path.Combine(Site, "output.txt")));
            using (Participant p = Participant.Ready(communicationPort))
            {
                p.Expect("SetLanguage");
                p.Expect("NoPresentation");
            }

            Mono.Unix.Native.Syscall.kill(program.Id, Mono.Unix.Native.Signum.SIGTERM);
            // On timeout, the captured stdout lines become the failure message.
            Assert.True(program.WaitForExit(10000), string.Join("\n", output));
            Assert.False(WebServerAnswers(webPort, 0));
        }
    }

    [NetnsFact]
    public void StartReraisesTheSocketServersEventsAndTheHostStopsTheWebServer()
    {
        int webPort = NextPort();
        // Passing Share gives this server the repository's site instead of an empty temporary one.
        var server = ServerWithSite(NextPort(), webPort, Share);
        var connected = new TaskCompletionSource<ClientConnectedEventArgs>();
        var answered = new TaskCompletionSource<CollaborationEventArgs>();
        server.ClientConnected += (s, e) => connected.TrySetResult(e);
        var annotated = new TaskCompletionSource<CollaborationEventArgs>();
        server.CollaborationEvent += (s, e) => answered.TrySetResult(e);
        // Both handlers see every event. Because TrySetResult ignores later results, answered
        // keeps the first event of any kind, while annotated keeps only an AnnotationRectangle.
        server.CollaborationEvent += (s, e) => { if (e.Value is AnnotationRectangle) annotated.TrySetResult(e); };
        server.Start();
        try
        {
            Assert.True(WebServerAnswers(webPort, 15000));
            server.CommunicationsServer.StartPresentation(Participant.AnonymousSession(), new BasePresentation(), "Tools", "app1");
            using (Participant p = Participant.Ready(server.CommunicationsPort))
            {
                p.Expect("StartPresentation");
                Assert.True(connected.Task.Wait(5000));
                p.Send("ClientAnswer", new { SlideNumber = 1, Answer = "A" });
                Assert.True(answered.Task.Wait(5000));
                Assert.Equal("A", ((ClientAnswer)answered.Task.Result.Value).Answer);
                // with no presentation tool connected, the host drops an annotation and the server still re-raises it
                p.Send("AnnotationReceivedFromClient", new { type = "rect" });
                Assert.True(annotated.Task.Wait(5000));
            }

            new RemoteHost(server).StopCollaborationController();
            // One probe with no retries; any answer from the web server fails the test.
            Assert.False(WebServerAnswers(webPort, 0));
        }
        finally
        {
            // Runs even after a failed assertion, so neither server is left running.
            server.Stop();
            ((XSocketsServer)server.CommunicationsServer).Stop();
        }
    }

    [NetnsFact]
    public void WebServerURLStringNamesTheCommunicationPortOnlyWhenItIsNotTheDefault()
    {
        var addresses = XSocketsServer.GetLocalIPAddressInfos();
        Assert.True(addresses.Count > 1);
        Assert.Equal(string.Join(", ", addresses.Select(a => "http://" + a.Address + ":9000")), ServerWithSite(8081, 9000).WebServerURLString);
        Assert.Equal(string.Join(", ", addresses.Select(a => "http://" + a.Address + ":9000?cp=9001")), ServerWithSite(9001, 9000).WebServerURLString);
    }

    [NetnsFact]
    public void ThePresentersCallsReachParticipantsAndTheSocketServer()
    {
        var server = ServerWithSite(NextPort(), NextPort());
        var sockets = (XSocketsServer)server.CommunicationsServer;
        var host = new RemoteHost(server);
        // Only the socket server is started. The web server stays down because server.Start is
        // never called.
        sockets.Start();
        sockets.StartPresentation(Participant.AnonymousSession(), new BasePresentation(), "Tools", "app1");
        using (Participant listed = Participant.Ready(sockets.Port))
        {
            listed.Expect("StartPresentation");
            // Clients[0] is the participant named listed. The empty and random IDs passed next
            // match no client, so only listed should get ClearHelp.
            string id = sockets.Clients[0].UniqueID;
            using (Participant other = Participant.Ready(sockets.Port))
            {
                other.Expect("StartPresentation");
                other.Expect("SetLanguage");
                host.ClearHelpRequests(new[] { (NSString)"", (NSString)Guid.NewGuid().ToString(), (NSString)id });
                host.PauseQuestion();
                listed.Expect("ClearHelp");
                listed.Expect("PauseQuestion");
                // The next message other receives after SetLanguage is PauseQuestion, so ClearHelp
                // did not reach it.
                Assert.Contains("\"PauseQuestion\"", other.Receive());

                host.UpdateParticipantCollaborationStatus(new NSNumber(true), id);
                Assert.True((bool)listed.Expect("UpdateCollaborationStatus")["isCollaborating"]);
                listed.Send("ClientRequestNextMessage", new { PreviousMessageNumber = 1 });
                listed.Expect("noMoreMessages");
                // The string is passed through unchanged; the test only checks it arrives as is.
                host.UpdateScreenShot((NSString)"c2NyZWVu");
                Assert.Equal("c2NyZWVu", (string)listed.Expect("UpdateScreenShot")["message"]);
                Assert.Equal(server.WebServerURLString, (string)host.GetWebServerURLString());

                host.SetClientLimit(5);
                host.SetClientLoginsDisabled(new NSNumber(true));
                using (Participant late = Participant.Ready(sockets.Port))
                {
                    // After the limit is set to 5 and logins are disabled, a third participant is
                    // refused, and the refusal carries the limit of 5.
                    Assert.Equal(5, (int)late.Expect("ConnectionRefused")["clientLimit"]);
                }
                host.EndPresentation();
                listed.Expect("EndPresentation");
                other.Expect("EndPresentation");
            }
        }
        sockets.Stop();
    }
}
