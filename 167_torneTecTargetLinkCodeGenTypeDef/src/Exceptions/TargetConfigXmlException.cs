namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions
{
    using System;

    /// <summary>
    /// Exception class for problems with the Target Config Xml file
    /// </summary>
    public class TargetConfigXmlException : Exception
    {
        /// <summary>Initializes a new instance of the <see cref="TargetConfigXmlException"/> class.</summary>
        /// <param name="targetConfigXml">The value of the TargetConfig.xml file that has been proven faulty (if applicable)</param>
        /// <param name="message">The text of the exception.</param>
        public TargetConfigXmlException(string targetConfigXml, string message)
            : base(message)
        {
            // The faulty TargetConfig.xml value is stored as given and may be null when no file
            // applies.
            this.TargetConfigXml = targetConfigXml;
        }

        /// <summary>Initializes a new instance of the <see cref="TargetConfigXmlException"/> class.</summary>
        /// <param name="targetConfigXml">The value of the TargetConfig.xml file that has been proven faulty (if applicable)</param>
        /// <param name="message">The text of the exception.</param>
        /// <param name="innerException">The inner exception that caused this exception to be raised.</param>
        public TargetConfigXmlException(string targetConfigXml, string message, Exception innerException)
            : base(message, innerException)
        {
            // Same as the two-argument form, but the inner exception is also kept for diagnosis.
            this.TargetConfigXml = targetConfigXml;
        }

        /// <summary>
        /// Gets the value of the TargetConfig.xml file that has been proven faulty (if applicable)
        /// </summary>
        public string TargetConfigXml { get; private set; }
    }
}
