namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions
{
    using System;

    /// <summary>
    /// Exception class for problems with the Input Parameter Set Xml file
    /// </summary>
    public class ParameterSetXmlException : Exception
    {
           /// <summary>Initializes a new instance of the <see cref="ParameterSetXmlException"/> class.</summary>
        /// <param name="parameterSetXml">The value of the HeaderFile.xml file that has been proven faulty (if applicable)</param>
        /// <param name="message">The text of the exception.</param>
        public ParameterSetXmlException(string parameterSetXml, string message)
            : base(message)
        {
            // The parameter-set value is stored in a property named TargetConfigXml, so handlers
            // read it from there, just as with TargetConfigXmlException.
            this.TargetConfigXml = parameterSetXml;
        }

        /// <summary>Initializes a new instance of the <see cref="ParameterSetXmlException"/> class.</summary>
        /// <param name="parameterSetXml">The value of the HeaderFile.xml file that has been proven faulty (if applicable)</param>
        /// <param name="message">The text of the exception.</param>
        /// <param name="innerException">The inner exception that caused this exception to be raised.</param>
        public ParameterSetXmlException(string parameterSetXml, string message, Exception innerException)
            : base(message, innerException)
        {
            // Same as the two-argument form, with the inner exception also kept; the value may be
            // null when no file applies.
            this.TargetConfigXml = parameterSetXml;
        }

        /// <summary>
        /// Gets the value of the parameter set xml file that has been proven faulty (if applicable)
        /// </summary>
        public string TargetConfigXml { get; private set; }
    }
}
