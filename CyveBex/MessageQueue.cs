using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace CyveBex
{
    /// <summary>
    /// One queued entry; Number is set by MessageQueue.Add and becomes the sort key, so callers
    /// need not set it.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// The message number
        /// </summary>
        public Int32 Number { get; set; }
        /// <summary>
        /// Message data
        /// </summary>
        public Object Data { get; set; }
        /// <summary>
        /// Message type
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Defines a class that wraps a sorted list of Message objects.
    /// Provides a way to synchronise messages using message numbers.
    /// </summary>
    public class MessageQueue : IMessageQueue, IEnumerable<Message>
    {
        /// <summary>
        /// Gets the next message number.
        /// </summary>
        /// <value>The next message number.</value>
        public Int32 NextMessageNumber
        {
            get { return nextMessageNumber; }
        }

        /// <summary>
        /// Adds the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns>The number given to the message.</returns>
        public Int32 Add(Message message)
        {
            Int32 number;

            lock (this.thisLock)
            {
                // The number is captured and assigned inside the lock, so numbers follow insertion
                // order and no two messages share one. With nextMessageNumber 7, this message gets
                // 7 and the counter becomes 8.
                message.Number = nextMessageNumber++;
                this.messages.Add(message.Number, message);
                number = message.Number;
            }

            return number;
        }

        /// <summary>
        /// Increment the NextMessageNumber by 1
        /// </summary>
        public void IncNextMessageNumber()
        {
            // Skipping a number leaves a gap in the keys; NextMessage steps over gaps by looking
            // for the next higher key.
            Interlocked.Increment(ref this.nextMessageNumber);
        }

        /// <summary>
        /// Clears the queue.
        /// </summary>
        public void Clear()
        {
            lock (this.thisLock)
            {
                this.messages.Clear();

                // Numbering restarts at 1, so numbers handed out before the clear will be reused.
                this.nextMessageNumber = 1;
            }
        }
        #region IEnumerable<Message> Members

        public IEnumerator<Message> GetEnumerator()
        {
            lock (this.thisLock)
            {
                return this.messages.Values.ToList().GetEnumerator();
            }
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion

        /// <summary>
        /// Gets the next message in the queue
        /// </summary>
        /// <param name="previousMessageNumber">Previous message number</param>
        /// <returns>Next message or null</returns>
        public Message NextMessage(Int32 previousMessageNumber)
        {
            // Returns the message with the smallest number above previousMessageNumber, or null
            // when the caller is already at or past the end.
            lock (this.thisLock)
            {
                // If empty return queue is empty
                if (this.messages.Count == 0)
                {
                    return null;
                }

                // Calculate index of previous message in queue
                Int32 index;

                // Zero means nothing has been seen yet, so the first entry is returned.
                if (previousMessageNumber == 0)
                {
                    index = -1;
                }
                else
                {
                    index = this.messages.IndexOfKey(previousMessageNumber);

                    if (index == -1)
                    {
                        // The previous message was removed or never existed. Numbering starts at
                        // 1, so FirstOrDefault returning 0 means no higher key exists.
                        Int32 nextHigherMessageNumber = this.messages.Keys.FirstOrDefault(val => val > previousMessageNumber);

                        if (nextHigherMessageNumber == 0)
                        {
                            // Nothing is newer, so the index is set to the end and the check below
                            // returns null.
                            index = this.messages.Count - 1;
                        }
                        else
                        {
                            // Points just before the next higher key. With keys 3, 5, 8 and
                            // previous 4, key 5 is at index 1, index becomes 0, and message 5 is
                            // returned.
                            index = this.messages.IndexOfKey(nextHigherMessageNumber) - 1;
                        }
                    }
                }

                // If the index calculated is the last message in the queue the queue is empty
                if (index == this.messages.Count - 1)
                {
                    return null;
                }

                Int32 num = this.messages.Keys[index + 1];
                var message = this.messages[num];

                if (message != null)
                {
                    return message;
                }

                return null;
            }
        }

        /// <summary>
        /// Removes the message.
        /// </summary>
        /// <param name="messageNumber">The message number.</param>
        public void RemoveMessage(Int32 messageNumber)
        {
            // Numbers start at 1, so 0 never matches a message.
            if (messageNumber == 0)
            {
                return;
            }


            lock (this.thisLock)
            {
                var index = this.messages.IndexOfKey(messageNumber);

                if (index != -1)
                {
                    this.messages.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Gets the message.
        /// </summary>
        /// <param name="messageNumber">The message number.</param>
        /// <returns>The message or null.</returns>
        internal Message GetMessage(Int32 messageNumber)
        {
            // Zero is treated as "no message" because numbering starts at 1.
            if (messageNumber == 0)
            {
                return null;
            }

            lock (this.thisLock)
            {
                if (this.messages.IndexOfKey(messageNumber) != -1)
                {
                    return this.messages[messageNumber];
                }

                return null;
            }
        }

        /// <summary>
        /// Gets the number of the last message.
        /// </summary>
        /// <returns>The last message number, or 0 when the queue is empty.</returns>
        public Int32 GetLastMessageNumber()
        {
            Int32 number = 0;

            lock (this.thisLock)
            {
                if (this.messages.Count > 0)
                {
                    // SortedList keeps values ordered by key, so the last value holds the highest
                    // number.
                    number = this.messages.Values[this.messages.Values.Count - 1].Number;
                }
            }

            return number;
        }

        /// <summary>
        /// Message queue
        /// </summary>
        private SortedList<Int32, Message> messages = new SortedList<Int32, Message>();

        /// <summary>
        /// The next message number
        /// </summary>
        private Int32 nextMessageNumber = 1;
        /// <summary>
        /// Locker object
        /// </summary>
        private Object thisLock = new Object();
    }
}
