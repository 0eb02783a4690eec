using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces.DoNotUseExceptions
{
    /// <summary>
    /// This Exception has to exist due to serious legacy code. All exceptions has to change into non COM exceptions.
    /// </summary>
    [Obsolete("Only for legacy code not for new implementations.")]
    public class LegacyErrorStackException : COMException
    {
        /// <summary>
        /// Carries only a message, so no HRESULT is chosen here beyond what the COMException base
        /// constructor sets.
        /// </summary>
        public LegacyErrorStackException(string message) : base(message)
        {
        }
    }
}
