using System;

namespace Lorvator.Logging
{
    /// <summary>The server's log: one time-stamped line on standard output.</summary>
    public static class Trace
    {
        public static void WriteLine(string message)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + message);
        }
    }
}
