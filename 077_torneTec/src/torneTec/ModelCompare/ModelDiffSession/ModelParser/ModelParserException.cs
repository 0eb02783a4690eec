namespace torneTec.ModelCompare.ModelDiffSession.ModelParser
{
    using System;

    /// <summary>
    /// Exception used by model parser
    /// </summary>
    public class ModelParserException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelParserException"/> class.
        /// </summary>
        /// <param name="message">Error message</param>
        public ModelParserException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelParserException"/> class.
        /// </summary>
        /// <param name="message">Error message</param>
        /// <param name="innerException">Inner exception</param>
        public ModelParserException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
