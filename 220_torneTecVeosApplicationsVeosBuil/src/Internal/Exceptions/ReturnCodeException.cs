using System;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Exceptions
{
    /// <summary>
    /// Exception class indicating results of faulty CLI usage.
    /// </summary>
    internal class ReturnCodeException : Exception
    {
        internal byte ReturnCode { get; }

        public ReturnCodeException() : base()
        {
            // Constructors without an explicit code use UndefinedError, so a ReturnCodeException
            // always carries a code.
            ReturnCode = VeosBuildSspConsole.ReturnCode.UndefinedError;
        }

        public ReturnCodeException(string message) : base(message)
        {
            ReturnCode = VeosBuildSspConsole.ReturnCode.UndefinedError;
        }

        public ReturnCodeException(byte returnCode) : base()
        {
            ReturnCode = returnCode;
        }

        public ReturnCodeException(string message, Exception inner) : base(message, inner)
        {
            ReturnCode = VeosBuildSspConsole.ReturnCode.UndefinedError;
        }

        /// <summary>
        /// Chains to the message constructor, which sets UndefinedError, and then overwrites it
        /// with the given code.
        /// </summary>
        public ReturnCodeException(string message, byte returnCode) : this(message)
        {
            ReturnCode = returnCode;
        }

        public ReturnCodeException(string message, Exception inner, byte returnCode) : base(message, inner)
        {
            ReturnCode = returnCode;
        }

        /// <summary>
        /// Throws a <see cref="ReturnCodeException"/>.
        /// </summary>
        /// <param name="returnCode">StopCode describing the cause of exception.</param>
        /// <param name="message">Additional message to specify reasons for exception throwing.</param>
        /// <exception cref="ReturnCodeException"></exception>
        public static void ThrowIfNotSuccess(byte returnCode, string message = "")
        {
            // Any code other than Success throws, carrying the given code so the caller can use it
            // as the process result.
            if (returnCode != VeosBuildSspConsole.ReturnCode.Success)
            {
                throw new ReturnCodeException(message, returnCode);
            }
        }
    }
}
