namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    using torneTec.TargetLink.StylesheetTransformer;

    /// <summary>
    /// Interface used by the LWP service setup to write the messages from the xslt to the target config file.
    /// </summary>
    public interface IOutputSetService
    {
        /// <summary>
        /// Add message container to output set service
        /// </summary>
        /// <param name="msgContainer">container for message data to be written into Message section of TC file</param>
        void AddMessage(IMessage msgContainer);

        /// <summary>
        /// Set different sections of the target configuration
        /// </summary>
        /// <param name="fileName">Header file name</param>
        void AddGeneratedFile(IFileInfo fileName);

        /// <summary>
        /// Writes the DD configurations into the xml file
        /// </summary>
        /// <param name="folderPath">Path of the folder where the xml file should be generated</param>
        void WriteAsXml(string folderPath);
    }
}
