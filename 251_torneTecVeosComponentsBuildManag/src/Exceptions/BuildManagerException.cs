namespace torneTec.Veos.Components.BuildManager.Exceptions
{
    using System;
    using torneTec.Veos.Libraries.BuilderTypes.Exceptions;

    /// <summary>
    /// Base exception class for the <see cref="IBuildManager"/>.
    /// </summary>
    public class BuildManagerException : BuildException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BuildManagerException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public BuildManagerException(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BuildManagerException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception (set to null if you don't want one).</param>
        public BuildManagerException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
