/*
 * Adapts an XSockets controller to the collaboration client interface: the unique ID comes from
 * the controller's client GUID, while the name and fallback flag are plain settable values.
 */
using XSockets.Core.Common.Socket;
using XSockets.Core.Common.Globals;

namespace CyveBex
{
    class XSocketsClient : Lorvator.Collaboration.ICommunicationClient
    {
        #region Properties
        public IXSocketController Client { get; private set; }
        #endregion
        public XSocketsClient(IXSocketController client)
        {
            Client = client;
        }

        #region ICommunicationClient Members

        /// <summary>
        /// Read from the controller on every access rather than stored.
        /// </summary>
        public string UniqueID { get { return Client.ClientGuid.ToString(); } }

        public string Name { get; set; }

        public bool IsFallback { get; set; }

        #endregion
    }
}
