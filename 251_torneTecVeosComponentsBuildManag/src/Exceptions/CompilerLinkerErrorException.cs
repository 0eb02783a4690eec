namespace torneTec.Veos.Components.BuildManager.Exceptions
{
    using System;

    /// <summary>
    /// Specific exception class for compiler and linker errors that occur while building an application.
    /// </summary>
    public class CompilerLinkerErrorException : BuildManagerException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompilerLinkerErrorException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public CompilerLinkerErrorException(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompilerLinkerErrorException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception (set to null if you don't want one).</param>
        public CompilerLinkerErrorException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
