using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification
{
    /// <summary>
    /// Classifies a code file.
    /// </summary>
    /// <typeparam name="T">
    /// The type of the file type enumeration.
    /// The value <c>0</c> must denote an unknown type.
    /// </typeparam>
    public interface IFileClassification<T>
        where T : struct
    {
        /// <summary>
        /// Determines whether an export format is responsible for a code file.
        /// </summary>
        /// <param name="file">The code file.</param>
        /// <returns>true to indicate that the export format is responsible for the code file.</returns>
        bool IsResponsible(ICodeFile file);

        /// <summary>
        /// Determines the file type of a code file.
        /// </summary>
        /// <param name="file">The code file.</param>
        /// <returns>The file type.</returns>
        T? DetermineType(ICodeFile file);

        /// <summary>
        /// Gets the file types supported by this classification.
        /// </summary>
        /// <param name="file">The code file.</param>
        IEnumerable<T> GetSupportedTypes(ICodeFile file);

        /// <summary>
        /// Performs a check on the code file.
        /// </summary>
        /// <param name="file">The code file.</param>
        /// <returns>A raw message indicating a problem or null to indicate success.</returns>
        RawMessage Check(ICodeFile file);
    }
}
