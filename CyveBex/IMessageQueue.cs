using System;

namespace CyveBex
{
    /// <summary>
    /// A numbered queue of messages that clients read in order by message number.
    /// </summary>
    public interface IMessageQueue
    {
        Int32 NextMessageNumber { get; }
        Int32 Add(Message message);
        void IncNextMessageNumber();
        void Clear();
        Message NextMessage(Int32 previousMessageNumber);
        void RemoveMessage(Int32 messageNumber);
        Int32 GetLastMessageNumber();
    }
}
