/*
 * Test helpers that talk to XSocketsServer over a real WebSocket. StartServer gives each server a
 * fresh port, Ready connects and announces the client, and Send writes one JSON text frame. Expect
 * pulls frames by event name and keeps the others for later calls.
 */
using System;
using System.Collections.Generic;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CyveBex;
using Lorvator.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>A test runs only in test.sh's network namespace: XSocketsServer listens on every non-loopback address.</summary>
public class NetnsFactAttribute : FactAttribute
{
    public NetnsFactAttribute()
    {
        // xUnit reports the test as skipped rather than failed when CYVEBEX_NETNS is unset.
        if (Environment.GetEnvironmentVariable("CYVEBEX_NETNS") == null) Skip = "needs the network namespace that test.sh makes";
    }
}

/// <summary>A participant device: a WebSocket client of XSocketsServer's CollaborationController.</summary>
sealed class Participant : IDisposable
{
    /// <summary>
    /// This counter is shared by all tests in the process; Interlocked.Increment hands out 8182,
    /// 8183 and so on, so servers started by parallel tests never share a port.
    /// </summary>
    static int nextPort = 8181;
    readonly ClientWebSocket socket = new ClientWebSocket();
    readonly List<JObject> frames = new List<JObject>();

    public static XSocketsServer StartServer()
    {
        var server = new XSocketsServer(Interlocked.Increment(ref nextPort));
        server.Start();
        return server;
    }

    public static PresentationSettings AnonymousSession()
    {
        var settings = new PresentationSettings();
        settings.SessionSettings.ParticipantListType = ParticipantListType.AnonymousResponse;
        return settings;
    }

    public static Participant Ready(XSocketsServer server, string query = "")
    {
        return Ready(server.Port, query);
    }

    public static Participant Ready(int port, string query = "")
    {
        // Connects to the first address that XSocketsServer.GetLocalIPAddressInfos reports, not to
        // loopback.
        string address = XSocketsServer.GetLocalIPAddressInfos()[0].Address;
        var participant = new Participant();
        participant.socket.ConnectAsync(new Uri("ws://" + address + ":" + port + "/CollaborationController" + query), CancellationToken.None).Wait(5000);
        // ClientReady goes out with null data as soon as the socket is up; the server's answers,
        // such as StartPresentation or NoPresentation, are then read with Expect.
        participant.Send("ClientReady", null);
        return participant;
    }

    public void Send(string eventName, object data)
    {
        // Frames are JSON of the form {"event": name, "data": data}; @event escapes the C# keyword
        // so the property is named event.
        var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new { @event = eventName, data = data }));
        socket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None).Wait(5000);
    }

    /// <summary>The data of the first frame of that event not yet taken, waiting up to 5 s for it.</summary>
    public JToken Expect(string eventName)
    {
        while (true)
        {
            // Frames of other events read while waiting stay in frames, so a later Expect for them
            // still finds them in arrival order.
            JObject frame = frames.Find(f => (string)f["event"] == eventName);
            if (frame != null)
            {
                frames.Remove(frame);
                return frame["data"];
            }
            string text = Receive();
            Assert.True(text != null, "closed before " + eventName);
            frames.Add(JObject.Parse(text));
        }
    }

    /// <summary>The next text frame, or null when the server closes the connection.</summary>
    public string Receive()
    {
        var buffer = new byte[1 << 16];
        var text = new StringBuilder();
        WebSocketReceiveResult result;
        // A message may arrive in several fragments; they are appended until EndOfMessage, so a
        // frame larger than the 64 KiB buffer still comes back whole.
        do
        {
            Task<WebSocketReceiveResult> receive = socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
            // A missing frame fails the test after 5 s instead of hanging it.
            Assert.True(receive.Wait(5000), "no frame within 5 s");
            result = receive.Result;
            if (result.MessageType == WebSocketMessageType.Close) return null;
            text.Append(Encoding.UTF8.GetString(buffer, 0, result.Count));
        }
        while (!result.EndOfMessage);
        return text.ToString();
    }

    public void Dispose()
    {
        socket.Dispose();
    }
}
