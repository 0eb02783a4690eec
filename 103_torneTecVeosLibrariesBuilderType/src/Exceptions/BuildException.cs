/*
 * Abstract serializable base for build failures; every constructor forwards to CoreExceptionBase,
 * which replaces a blank message with a resource default.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes.Exceptions
{
    [Serializable]
    public abstract class BuildException : CoreExceptionBase
    {
        protected BuildException() : base()
        {
        }

        protected BuildException(String message)
            : base(message)
        {
        }

        protected BuildException(String message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
