// Stand-in of the runtime framework: the log of the stand-in. Each line goes to every trace listener
// (InitializeBeHwApiLog adds the console), whether or not the calling code was built with TRACE.
using System.Diagnostics;

namespace Neo.ApplicationFramework.Common.Runtime
{
    internal static class RuntimeLog
    {
        public static void Write(string message)
        {
            lock (Trace.Listeners)
            {
                foreach (TraceListener listener in Trace.Listeners)
                {
                    listener.WriteLine(message);
                    listener.Flush();
                }
            }
        }
    }
}
