using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using XSockets.Core.Common.Globals;
using XSockets.Core.XSocket;
using Lorvator.Collaboration;

namespace CyveBex
{
    /// <summary>
    /// The socket controller of one participant connection (route "/CollaborationController").
    /// Each frame whose event names a CollaborationCommand is raised as CollaborationEvent with its
    /// data read into the command's value type.
    /// </summary>
    public class CollaborationController : XSocketController
    {
        static readonly Dictionary<CollaborationCommand, Type> valueTypes = new Dictionary<CollaborationCommand, Type>
        {
            { CollaborationCommand.ClientRequestNextMessage, typeof(NextClientMessage) },
            { CollaborationCommand.ClientAnswer, typeof(ClientAnswer) },
            { CollaborationCommand.ClientHelpRequest, typeof(ClientHelp) },
            { CollaborationCommand.ClientHelpTimeout, typeof(ClientHelp) },
            { CollaborationCommand.ClientJoin, typeof(ClientJoin) },
        };

        public event CollaborationEventHandler CollaborationEvent;

        public ICommunicationServer Server { get; set; }

        /// <summary>The number of the last queued message this participant has seen.</summary>
        public int LastSentMessageNumber { get; set; }

        public short RemoteID { get; set; }

        /// <summary>True while the participant works through the message queue.</summary>
        public bool Busy { get; set; }

        public override void OnMessage(TextArgs textArgs)
        {
            CollaborationCommand command;
            if (textArgs.Event == null || !Enum.TryParse(textArgs.Event, out command) || !Enum.IsDefined(typeof(CollaborationCommand), command))
            {
                return;
            }

            JToken data = textArgs.Data;
            // Data may come as a JSON string instead of a JSON value.
            if (data != null && data.Type == JTokenType.String)
            {
                data = JToken.Parse((string)data);
            }

            Type valueType = null;
            if (command == CollaborationCommand.AnnotationReceivedFromClient)
            {
                valueType = data != null && (string)data["type"] == "rect" ? typeof(AnnotationRectangle) : typeof(AnnotationObject);
            }
            else
            {
                valueTypes.TryGetValue(command, out valueType);
            }

            object value = null;
            if (valueType != null)
            {
                value = data != null && data.Type != JTokenType.Null ? data.ToObject(valueType) : Activator.CreateInstance(valueType);
            }

            var handler = CollaborationEvent;
            if (handler != null)
            {
                handler(this, new CollaborationEventArgs { Command = command, Value = value });
            }
        }
    }
}
