namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    using System.Collections.Generic;

    using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
    using torneTec.TargetLink.StylesheetTransformer;

    /// <summary>
    /// Interface for the node containing all information which will be passed to the TL
    /// </summary>
    public interface IParameterSetService
    {
        /// <summary>
        /// Gets the kind of the file to be generated.
        /// </summary>
        HeaderKind Kind { get; }

        /// <summary>
        /// Gets the destination directory.
        /// </summary>
        string DestDir { get; }

        /// <summary>
        /// Gets the TargetLink version.
        /// </summary>
        string TargetLinkVersion { get; }

        /// <summary>
        /// Gets the TargetLink release date.
        /// </summary>
        string TargetLinkReleaseDate { get; }

        /// <summary>
        /// Gets the  name of the require file
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// Gets the file language of the file
        /// </summary>
        string FileLanguage { get; }

        /// <summary>
        /// Gets the name of the optional file
        /// </summary>
        string AbstractionLayerFileName { get; }

        /// <summary>
        /// Gets the prefix
        /// </summary>
        string Prefix { get; }

        /// <summary>
        /// Gets the dictionary of optional parameter values
        /// </summary>
        Dictionary<string, IPropertyNameValue> OptionalParameters { get; }

        /// <summary>
        /// Gets the dictionary of  codegen options
        /// </summary>
        Dictionary<string, ICodeGenOption> CodeGeneratorOptions { get; }

        /// <summary>
        /// Gets a dictionary of TL object wrapper in to a dictionary object
        /// </summary>
        Dictionary<string, IDdTypedefWrapper> TypedefAliases { get; }

        /// <summary>
        /// Gets the  messages list containing all messages collected from the stylesheet
        /// </summary>
        IList<IMessage> Messages { get; }

        /// <summary>
        /// Read the parameter set from the XMl file.
        /// </summary>
        /// <param name="folderPath">Path of the folder where the xml file is located</param>
        /// <returns>True if reading from XML was successful</returns>
        bool ReadFromXmlFile(string folderPath);
    }
}
