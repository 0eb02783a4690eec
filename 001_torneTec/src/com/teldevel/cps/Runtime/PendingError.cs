/*
 * Stores an exception built from a native status and message for ThrowPending to throw later.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cps.Runtime
{
    internal static class PendingError
    {
        internal static Exception pendingException;

        internal static void ThrowPending()
        {
            throw pendingException;
        }

        /// <summary>
        /// Status 0 clears the pending exception; any other, e.g. 5 with text "x", stores "Error
        /// 5:", a newline, then "x".
        /// </summary>
        internal static void RecordError(int status, IntPtr pResult)
        {
            string text = Marshal.PtrToStringAnsi(pResult);
            pendingException = new InvalidProgramException(string.Format("Error {0}:{1}{2}", status, Environment.NewLine, text));
            if (status == 0)
            {
                pendingException = null;
            }
        }
    }
}
