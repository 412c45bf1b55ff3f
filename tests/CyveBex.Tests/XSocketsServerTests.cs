/*
 * Runs XSocketsServer end to end against Participant clients. Each test starts a server on its own
 * port, drives it through its public calls, and checks both the frames a participant receives and
 * the events the server raises. NetnsFact limits these tests to test.sh's network namespace.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CyveBex;
using Lorvator.Collaboration;
using Lorvator.Data;
using Xunit;

public class XSocketsServerTests
{
    [NetnsFact]
    public void ParticipantIsAdmittedOnlyToALivePresentation()
    {
        XSocketsServer server = Participant.StartServer();
        var connected = new TaskCompletionSource<ICommunicationClient>();
        // TrySetResult records the first ClientConnected and ignores any later one instead of
        // throwing.
        server.ClientConnected += (s, e) => connected.TrySetResult(e.Client);
        using (Participant early = Participant.Ready(server))
        {
            // Before any presentation, a participant still gets its language and then
            // NoPresentation.
            Assert.Equal("en-us", (string)early.Expect("SetLanguage")["cultureName"]);
            early.Expect("NoPresentation");
        }

        server.StartPresentation(Participant.AnonymousSession(), new BasePresentation { ActivityName = "Quiz" }, "Tools", "app1");
        using (Participant p = Participant.Ready(server))
        {
            Assert.Equal("Quiz", (string)p.Expect("StartPresentation")["message"]["activityName"]);
            Assert.True(connected.Task.Wait(5000));
            // The client object handed to ClientConnected is the same one the server lists in
            // Clients.
            Assert.Same(server.Clients[0], connected.Task.Result);
        }
        server.Stop();
    }

    [NetnsFact]
    public void RefusesStaleSessionsAndNewParticipantsWhileLoginsAreDisabled()
    {
        XSocketsServer server = Participant.StartServer();
        var reconnected = new TaskCompletionSource<ClientConnectedEventArgs>();
        server.ClientReconnected += (s, e) => reconnected.TrySetResult(e);
        server.StartPresentation(Participant.AnonymousSession(), new BasePresentation(), "Tools", "app1");
        string sessionID;
        using (Participant first = Participant.Ready(server))
        {
            sessionID = (string)first.Expect("StartPresentation")["message"]["sessionID"];
        }
        // A session ID the server never issued is refused with SessionHasEnded.
        using (Participant stale = Participant.Ready(server, "?SessionID=" + Guid.NewGuid() + "&RemoteID=3"))
        {
            Assert.Equal("SessionHasEnded", (string)stale.Expect("ConnectionRefused")["additionalData"]);
        }

        // With logins disabled, a new participant is refused with ClientLimit. One that returns
        // with the current session ID is still admitted and reported through ClientReconnected,
        // with the RemoteID from its query, here 7.
        server.ClientLoginsDisabled = true;
        using (Participant late = Participant.Ready(server))
        {
            Assert.Equal("ClientLimit", (string)late.Expect("ConnectionRefused")["additionalData"]);
        }
        using (Participant back = Participant.Ready(server, "?SessionID=" + sessionID + "&RemoteID=7"))
        {
            back.Expect("StartPresentation");
            Assert.True(reconnected.Task.Wait(5000));
            Assert.Equal(7, reconnected.Task.Result.RemoteID);
        }
        server.Stop();
    }

    [NetnsFact]
    public void QueuedMessagesReachACaughtUpParticipantInOrder()
    {
        XSocketsServer server = Participant.StartServer();
        server.StartPresentation(Participant.AnonymousSession(), new BasePresentation(), "Tools", "app1");
        using (Participant p = Participant.Ready(server))
        {
            p.Expect("StartPresentation");
            // UpdateScreenshot queues message 1, so the later PoseQuestion, SetQuestion and
            // PauseQuestion get 2, 3 and 4.
            server.UpdateScreenshot("c2NyZWVu");
            Assert.Equal("c2NyZWVu", (string)p.Expect("UpdateScreenShot")["message"]);
            // Number 1 is the screenshot, so asking for the message after it should get
            // noMoreMessages.
            CatchUp(p, 1);

            server.PoseQuestion(new Question { Type = QuestionType.Mcabcd, QuestionID = 9, SlideNumber = 9 });
            var pose = p.Expect("PoseQuestion");
            Assert.Equal(2, (int)pose["messageNumber"]);
            Assert.Equal("Mcabcd", (string)pose["type"]);
            CatchUp(p, 2);

            server.SetQuestion(new Question { QuestionID = 10, SlideNumber = 10, Base64ImageString = "c2xpZGU=" });
            // The SetQuestion frame carries Base64ImageString under image.
            Assert.Equal("c2xpZGU=", (string)p.Expect("SetQuestion")["image"]);
            CatchUp(p, 3);

            server.PauseQuestion();
            Assert.Equal(4, (int)p.Expect("PauseQuestion")["messageNumber"]);

            // From the start the paused pose is skipped: the next message is the SetQuestion.
            p.Send("ClientRequestNextMessage", new { PreviousMessageNumber = 0 });
            // Expect passes over frames of other events, so this checks only the number on the
            // SetQuestion frame.
            Assert.Equal(3, (int)p.Expect("SetQuestion")["messageNumber"]);
        }
        server.Stop();
    }

    /// <summary>
    /// Requests the message after messageNumber and waits for noMoreMessages; any other frames that
    /// arrive first are only buffered by Expect.
    /// </summary>
    static void CatchUp(Participant p, int messageNumber)
    {
        p.Send("ClientRequestNextMessage", new { PreviousMessageNumber = messageNumber });
        p.Expect("noMoreMessages");
    }

    [NetnsFact]
    public void AnswersCarryTheirResponseTimeAndJoinsNameTheClient()
    {
        XSocketsServer server = Participant.StartServer();
        var events = new System.Collections.Concurrent.BlockingCollection<CollaborationEventArgs>();
        server.CollaborationEvent += (s, e) => events.Add(e);
        server.StartPresentation(Participant.AnonymousSession(), new BasePresentation(), "Tools", "app1");
        using (Participant p = Participant.Ready(server))
        {
            p.Expect("StartPresentation");
            server.PoseQuestion(new Question { Type = QuestionType.TrueFalse, QuestionID = 1, SlideNumber = 1 });
            p.Expect("PoseQuestion");
            // The 0.3 s lower bound on ResponseTime below relies on this 300 ms pause before
            // answering.
            System.Threading.Thread.Sleep(300);
            p.Send("ClientAnswer", new { SlideNumber = 1, Answer = "T" });
            CollaborationEventArgs answer;
            Assert.True(events.TryTake(out answer, 5000));
            Assert.Equal(CollaborationCommand.ClientAnswer, answer.Command);
            var clientAnswer = (ClientAnswer)answer.Value;
            Assert.Equal("T", clientAnswer.Answer);
            Assert.InRange(clientAnswer.ResponseTime, 0.3f, 5f);
            // The answer is tied to the server's own client object for this participant.
            Assert.Same(server.Clients[0], clientAnswer.Client);

            // ClientJoin's Name is stored on the client, while its ParticipantID is passed on in
            // the event's ClientJoin value.
            p.Send("ClientJoin", new { Name = "Ann", ParticipantID = "17" });
            CollaborationEventArgs join;
            Assert.True(events.TryTake(out join, 5000));
            Assert.Equal("17", ((ClientJoin)join.Value).ParticipantID);
            Assert.Equal("Ann", server.Clients[0].Name);
        }
        server.Stop();
    }

    [NetnsFact]
    public void DirectMessagesReachTheirParticipantAndEndPresentationClosesIt()
    {
        XSocketsServer server = Participant.StartServer();
        server.StartPresentation(Participant.AnonymousSession(), new BasePresentation(), "Tools", "app1");
        using (Participant p = Participant.Ready(server))
        {
            p.Expect("StartPresentation");
            ICommunicationClient client = server.Clients[0];
            // Each of these calls targets one client, and the participant must receive the
            // matching frame.
            server.ClearHelpRequest(new List<ICommunicationClient> { client });
            p.Expect("ClearHelp");
            server.UpdateParticipantCollaborationStatus(client.UniqueID, true);
            Assert.True((bool)p.Expect("UpdateCollaborationStatus")["isCollaborating"]);
            server.SendLoginResult(new ClientConnectedEventArgs(client) { RemoteID = 4, ParticipantID = "17" });
            Assert.Equal(4, (int)p.Expect("LoginResult")["remoteID"]);
            server.SendAnswerResponse(new ClientAnswerResponse(client) { Points = 1, Feedback = TestFeedback.Yes });
            Assert.Equal((int)TestFeedback.Yes, (int)p.Expect("AnswerResponse")["feedback"]);

            server.EndPresentation();
            p.Expect("EndPresentation");
            // After EndPresentation the server closes the connection, so Receive returns null.
            Assert.Null(p.Receive());
        }
        server.Stop();
    }
}
