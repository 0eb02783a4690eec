using System.Collections.Generic;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    /// <summary>
    /// Holds the transient (used only during the actual import process) data for the import of an A2L file.
    /// </summary>
    internal class ImportContext
    {
        /// <summary>
        /// The import result.
        /// </summary>
        internal A2LImportResult Result { get; }

        /// <summary>
        /// The A2L file being imported.
        /// </summary>
        internal string File { get; }

        /// <summary>
        /// The import options.
        /// </summary>
        internal A2LImportOptions Options { get; }

        /// <summary>
        /// The progress information.
        /// </summary>
        internal System.IProgress<double> Progress { get; }

        /// <summary>
        /// The variable description model that is the result of the import.
        /// </summary>
        internal VariableDescriptionModel.VariableDescriptionModel Model { get; }

        /// <summary>
        /// The container in the <see cref="Model"/> that is the root for imported nodes.
        /// </summary>
        internal VariableDescriptionContainerPart Part { get; set; }

        /// <summary>
        /// The files included into the A2L file being imports.
        /// </summary>
        internal IReadOnlyList<string> IncludedFiles { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportContext" /> class.
        /// </summary>
        /// <param name="file">The A2L file being imported.</param>
        /// <param name="options">The import options.</param>
        /// <param name="progress">The progress information.</param>
        public ImportContext(string file, A2LImportOptions options, System.IProgress<double> progress)
        {
            File = file;
            // A null options argument falls back to default options, so importers can read Options
            // without a null check; File and Progress are stored as given and may be null.
            Options = options ?? new A2LImportOptions();
            Progress = progress;
            // Result and Model are created fresh per context, so each import collects its own
            // messages and variables; Part and IncludedFiles stay null until set later in the
            // import.
            Result = new A2LImportResult();
            Model = new VariableDescriptionModel.VariableDescriptionModel();
        }
    }
}
