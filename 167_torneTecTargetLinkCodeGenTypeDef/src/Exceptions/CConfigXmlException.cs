namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions
{
    using System;

    /// <summary>
    /// Exception class for problems with the C-Configuration Xml file
    /// </summary>
    public class CConfigXmlException : Exception
    {
        /// <summary>Initializes a new instance of the <see cref="CConfigXmlException"/> class.</summary>
        /// <param name="configXml">The value of the ConfigXml code gen option that has been proven faulty</param>
        /// <param name="message">The text of the exception.</param>
        public CConfigXmlException(string configXml, string message)
            : base(message)
        {
            // The faulty ConfigXml value is kept so handlers can report it separately from the
            // message text.
            this.CConfigXml = configXml;
        }

        /// <summary>Initializes a new instance of the <see cref="CConfigXmlException"/> class.</summary>
        /// <param name="configXml">The value of the ConfigXml code gen option that has been proven faulty</param>
        /// <param name="message">The text of the exception.</param>
        /// <param name="innerException">The inner exception that caused this exception to be raised.</param>
        public CConfigXmlException(string configXml, string message, Exception innerException)
            : base(message, innerException)
        {
            // Same as the two-argument form, but the inner exception is also kept for diagnosis.
            this.CConfigXml = configXml;
        }

        /// <summary>
        /// Gets the value of the ConfigXml code gen option that has been proven faulty.
        /// </summary>
        public string CConfigXml { get; private set; }
    }
}
