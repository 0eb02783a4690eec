/*
 * Raised when a vEcu's FmiAd or its modelDescription.xml cannot be found, read or parsed, wrapping
 * the underlying exception when there is one.
 */
using System;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    internal class FmiAdAccessException : Exception
    {
        public FmiAdAccessException(string message) : base(message)
        {
        }

        public FmiAdAccessException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
