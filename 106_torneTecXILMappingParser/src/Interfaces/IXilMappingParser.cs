using System.Collections.Generic;

namespace torneTec.XIL.MappingParser.Interfaces
{
    /// <summary>
    /// Read access to one or more mapping files; the lookups below depend on the data loaded by
    /// OpenMappingFiles.
    /// </summary>
    public interface IXilMappingParser
    {
        /// <summary>
        ///     Gets the label groups
        /// </summary>
        /// <value>
        ///     The label groups
        /// </value>
        IReadOnlyDictionary<string, IGroup> LabelGroups { get; }

        /// <summary>
        ///     Gets the port identifiers.
        /// </summary>
        IReadOnlyList<string> PortIdentifiers { get; }

        /// <summary>
        ///     Gets the framework label information for specific framework label identifier
        /// </summary>
        /// <param name="frameworkLabelIdentifier">Framework label identifier</param>
        /// <returns>Framework label info for specific framework label</returns>
        IFrameworkLabelInfo GetFrameworkLabelInfo(string frameworkLabelIdentifier);

        /// <summary>
        ///     Gets the label mappings for specific port identifier
        /// </summary>
        /// <param name="portIdentifier">Port identifier</param>
        /// <returns>Dictionary with mapping as key:value</returns>
        IReadOnlyDictionary<string, string> GetLabelMappings(string portIdentifier);

        /// <summary>
        ///     Gets the testbench label information for specific framework and port identifier
        /// </summary>
        /// <param name="frameworkLabelIdentifier">Framework label identifier</param>
        /// <param name="portIdentifier">Port identifier</param>
        /// <returns>Testbench label info for specific framework and port</returns>
        ITestbenchLabelInfo GetTestbenchLabelInfo(string frameworkLabelIdentifier, string portIdentifier);

        /// <summary>
        /// Loads the given mapping files and reports the outcome as a state together with the error
        /// and warning lists, rather than through the return value of the lookups.
        /// </summary>
        IXilMappingResult OpenMappingFiles(IReadOnlyList<string> filePaths);
    }
}
