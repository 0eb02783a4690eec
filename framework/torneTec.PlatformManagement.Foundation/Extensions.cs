using System;
using System.Diagnostics;

namespace torneTec.PlatformManagement.Foundation.Utils
{
    /// <summary>Helpers platform management calls on exceptions and events.</summary>
    public static class FoundationExtensions
    {
        /// <summary>Writes the exception (type, message, stack) to the trace log.</summary>
        public static void DumpExceptionToLogFile(this Exception exception)
        {
            if (exception != null)
            {
                Trace.WriteLine(exception.ToString());
            }
        }

        /// <summary>Raises the event subscriber by subscriber; a failing subscriber is logged and the others still run.</summary>
        public static void InvokeEvent<TArgs>(this EventHandler<TArgs> handler, object sender, TArgs args)
        {
            if (handler == null)
            {
                return;
            }

            foreach (EventHandler<TArgs> single in handler.GetInvocationList())
            {
                try
                {
                    single(sender, args);
                }
                catch (Exception ex)
                {
                    ex.DumpExceptionToLogFile();
                }
            }
        }
    }
}
