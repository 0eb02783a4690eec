/*
 * Abstract serializable base for code generation failures, alongside BuildException; its message
 * constructors rely on CoreExceptionBase to replace a blank message with a default text.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes.Exceptions
{
    [Serializable]
    public abstract class CodeGenerationException : CoreExceptionBase
    {
        protected CodeGenerationException()
            : base()
        {
        }

        protected CodeGenerationException(String message)
            : base(message)
        {
        }

        protected CodeGenerationException(String message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
