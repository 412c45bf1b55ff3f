/*
 * Checks MessageQueue's numbering rules through its public calls. Numbers start at 1 and rise with
 * each Add, NextMessage(n) returns the lowest remaining number above n or null, and Clear starts
 * the count again at 1.
 */
using CyveBex;
using Xunit;

public class MessageQueueTests
{
    /// <summary>
    /// Builds a queue of count messages named m1, m2 and so on, which get the numbers 1 to count.
    /// </summary>
    static MessageQueue QueueOf(int count)
    {
        var queue = new MessageQueue();
        for (int i = 0; i < count; i++)
        {
            queue.Add(new Message { Name = "m" + (i + 1) });
        }
        return queue;
    }

    [Fact]
    public void AddNumbersInInsertionOrderFromOne()
    {
        var queue = new MessageQueue();
        Assert.Equal(1, queue.Add(new Message { Name = "a" }));
        Assert.Equal(2, queue.Add(new Message { Name = "b" }));
        Assert.Equal(3, queue.NextMessageNumber);
        Assert.Equal(new[] { "a", "b" }, System.Linq.Enumerable.Select(queue, m => m.Name));
    }

    [Fact]
    public void NextMessageWalksTheQueueAndEndsWithNull()
    {
        var queue = QueueOf(3);
        Assert.Equal(1, queue.NextMessage(0).Number);
        Assert.Equal(3, queue.NextMessage(2).Number);
        Assert.Null(queue.NextMessage(3));
        Assert.Null(queue.NextMessage(10));
        Assert.Null(new MessageQueue().NextMessage(0));
    }

    [Fact]
    public void NextMessageStepsOverRemovedNumbers()
    {
        var queue = QueueOf(5);
        queue.RemoveMessage(2);
        queue.RemoveMessage(3);
        Assert.Equal(4, queue.NextMessage(1).Number);
        // Asking from a removed number still works: 2 is gone, yet the walk goes on to 4.
        Assert.Equal(4, queue.NextMessage(2).Number);
        queue.RemoveMessage(5);
        Assert.Null(queue.NextMessage(4));
    }

    [Fact]
    public void IncNextMessageNumberLeavesAGap()
    {
        var queue = QueueOf(1);
        queue.IncNextMessageNumber();
        Assert.Equal(3, queue.Add(new Message()));
        // After the skip, number 2 was never given, so the message after 1 is the new number 3.
        Assert.Equal(3, queue.NextMessage(1).Number);
    }

    [Fact]
    public void ClearRestartsNumberingAtOne()
    {
        var queue = QueueOf(3);
        queue.Clear();
        Assert.Empty(queue);
        Assert.Null(queue.NextMessage(0));
        Assert.Equal(1, queue.Add(new Message()));
    }

    [Fact]
    public void GetLastMessageNumberIsTheHighestOrZero()
    {
        var queue = QueueOf(3);
        Assert.Equal(3, queue.GetLastMessageNumber());
        queue.RemoveMessage(3);
        Assert.Equal(2, queue.GetLastMessageNumber());
        // Removing a number that was never given, here 0, changes nothing.
        queue.RemoveMessage(0);
        Assert.Equal(2, queue.GetLastMessageNumber());
        Assert.Equal(0, new MessageQueue().GetLastMessageNumber());
    }
}
