namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions
{
    using System;

    /// <summary>
    /// Exception class for problems with the DD handler
    /// </summary>
    public class DataDictionaryWrapperException : System.Exception
    {
         /// <summary>Initializes a new instance of the <see cref="DataDictionaryWrapperException"/> class.</summary>
        /// <param name="message">The text of the exception.</param>
        public DataDictionaryWrapperException(string message)
            : base(message)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="DataDictionaryWrapperException"/> class.</summary>
        /// <param name="message">The text of the exception.</param>
        /// <param name="innerException">The inner exception that caused this exception to be raised.</param>
        public DataDictionaryWrapperException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
