using System;
using System.Collections.Generic;
using Lorvator.Data;

namespace Lorvator.Collaboration
{
    /// <summary>
    /// The server that participants' devices connect to: the presenter's side calls it, and it
    /// raises the participants' messages and connections.
    /// </summary>
    public interface ICommunicationServer
    {
        event CollaborationEventHandler CollaborationEvent;
        event ClientConnectedHandler ClientConnected;
        event ClientConnectedHandler ClientReconnected;

        List<ICommunicationClient> Clients { get; }
        int ClientLimit { get; set; }
        bool ClientLoginsDisabled { get; set; }

        void Start();
        void StartPresentation(PresentationSettings presentationSettings, BasePresentation presentation, string presenterApplicationName, string presenterApplicationID);
        void EndPresentation();
        void SetQuestion(Question q);
        void PoseQuestion(Question q);
        void PauseQuestion();
        void UpdateScreenshot(string base64Image);
        void ClearHelpRequest(List<ICommunicationClient> clientsToClear);
        void UpdateParticipantCollaborationStatus(string communicationClientID, bool isCollaborating);
        void SendConnectionRefusedMessage(ClientConnectedEventArgs e);
        void SendLoginResult(ClientConnectedEventArgs e);
        void SendAnswerResponse(ClientAnswerResponse clientAnswerResponse);
    }

    /// <summary>One connected participant device.</summary>
    public interface ICommunicationClient
    {
        string UniqueID { get; }
        string Name { get; set; }
    }

    /// <summary>A participant message; the server sets the client that sent it.</summary>
    public interface ICommunicationClientMessage
    {
        ICommunicationClient Client { get; set; }
    }

    /// <summary>A local IPv4 address and the index of its interface.</summary>
    public class IPAddressInfo
    {
        public string Address { get; set; }
        public int interfaceIndex;
    }
}
