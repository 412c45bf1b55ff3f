using System;

namespace Lorvator.Collaboration
{
    public delegate void CollaborationEventHandler(object sender, CollaborationEventArgs e);

    public delegate void ClientConnectedHandler(object sender, ClientConnectedEventArgs e);

    /// <summary>The participant messages; each name is also the event name of its frame.</summary>
    public enum CollaborationCommand
    {
        ClientReady,
        ClientRequestNextMessage,
        ClientAnswer,
        ClientHelpRequest,
        ClientHelpTimeout,
        ClientJoin,
        AnnotationReceivedFromClient
    }

    /// <summary>A participant message: the command and its value (ClientAnswer, ClientJoin, ...).</summary>
    public class CollaborationEventArgs : EventArgs
    {
        public CollaborationCommand Command { get; set; }
        public object Value { get; set; }
    }

    /// <summary>The presenter's login result code for a participant.</summary>
    public enum LoginResult
    {
    }

    public class ClientConnectedEventArgs : EventArgs
    {
        public ClientConnectedEventArgs(ICommunicationClient client)
        {
            Client = client;
        }

        public ICommunicationClient Client { get; private set; }
        public string ParticipantID { get; set; }
        public int TestNumber { get; set; }
        public short RemoteID { get; set; }
        public LoginResult LoginResult { get; set; }
    }
}
