using System;

namespace torneTec.Veos.Libraries.VeosCore.Exceptions
{
    /// <summary>Base of the exceptions that VEOS itself raises (ExceptionHelper leaves them unmarked as module owned).</summary>
    public class VeosCoreException : Exception
    {
        public VeosCoreException()
        {
        }

        public VeosCoreException(string message) : base(message)
        {
        }

        public VeosCoreException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
