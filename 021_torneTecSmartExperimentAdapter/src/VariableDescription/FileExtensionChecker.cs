using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;
using System.IO;
using System.Linq;

namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    /// <summary>
    /// Checks the configuration type of an  <see cref="IVariableDescriptionContainer"/>.
    /// </summary>
    internal class FileExtensionChecker
    {
        /// <summary>
        /// Compares the file extension of a variable decription container.
        /// </summary>
        public static bool CompareFileExtension(IVariableDescriptionContainer container, string extension)
        {
            // A null container matches any extension.
            if (container == null)
            {
                return true;
            }
            if (extension == "*.*")
            {
                return true;
            }
            FileInfo fileInfo = new FileInfo(container.VariableDescriptions.First().FormatSpecificData.XilMAPortData.ConfigurationFileName);
            // The test is whether the filter ends with the file's extension, so for example
            // "*.xml" matches a file named "a.xml". A file with no extension yields an empty
            // extension, which matches any filter.
            return extension.EndsWith(fileInfo.Extension);
        }

    }
}
