namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    /// <summary>
    /// file include wrapper class for skipping the platform system include
    /// </summary>
    public interface IFileInclude
    {
        /// <summary>
        /// Gets or sets the FileName
        /// </summary>
        string FileName { get; set; }

        /// <summary>
        /// Gets or sets the SystemFile
        /// </summary>
        string SystemFile { get; set; }
    }
}
