/*
 * Root of this library's exception types, built on VeosCoreException. It checks every message
 * passed to a constructor before that message reaches the base class.
 */
using System;
using torneTec.Veos.Libraries.VeosCore.Exceptions;
using torneTec.Veos.Libraries.BuilderTypes.Properties;

namespace torneTec.Veos.Libraries.BuilderTypes.Exceptions
{
    public abstract class CoreExceptionBase : VeosCoreException
    {
        protected CoreExceptionBase(): base()
        {
        }

        protected CoreExceptionBase(string message) : base(GetExceptionMessageText(message))
        {
        }

        protected CoreExceptionBase(string message, Exception innerException)
            : base(GetExceptionMessageText(message), innerException)
        {
        }

        private static string GetExceptionMessageText(string message)
        {
            // Null, empty or whitespace messages such as "  " become
            // Resources.UnknownExceptionMessage; the parameterless constructor does not go through
            // this step.
            return string.IsNullOrWhiteSpace(message) ? Resources.UnknownExceptionMessage : message;
        }
    }
}
