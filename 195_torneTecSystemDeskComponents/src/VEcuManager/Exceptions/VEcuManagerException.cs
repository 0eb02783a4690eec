/*
 * Exception that carries only a message text, for VEcu Manager failures.
 */
using System;

namespace torneTec.SystemDesk.Components.VEcuManager.Exceptions
{
    public class VEcuManagerException : Exception
    {
        public VEcuManagerException(string message) : base(message)
        {
        }
    }
}
