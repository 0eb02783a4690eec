// The failure to resolve a macro of a path (e.g. a working directory), as 234's working-directory rule catches it.
using System;

namespace torneTec.SystemDesk.Core.Exceptions
{
    [Serializable]
    public class MacroResolveException : Exception
    {
        public MacroResolveException(string message)
            : base(message)
        {
        }

        public MacroResolveException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
