namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    using System.Xml.Schema;

    using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;

    /// <summary>
    /// Interface wrapper class for Target Config file info section
    /// </summary>
    public interface IFileInfo
    {
        /// <summary>
        /// Gets the <b>Name</b> of the generated header file
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the <b>Kind</b> of the generated header file
        /// </summary>
        HeaderKind Kind { get; }

        /// <summary>
        /// Gets the <b>Kind</b> of the header file in text format
        /// </summary>
        string KindAsText { get; }
    }
}
