using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces
{
    /// <summary>
    /// Defines the functionality a bus converter has to provide.
    /// </summary>
    public interface IBusConverter
    {
        /// <summary>
        /// An array of all valid file extensions for importing.
        /// </summary>
        string[] FileExtensions { get; }

        /// <summary>
        /// An array of all valid filters for importing.
        /// </summary>
        /// <example>file filter for arxml: "ARXML files (*.arxml)|*.arxml"</example>
        string[] FileFilters { get; }

        /// <summary>
        /// Imports a bus file.
        /// </summary>
        /// <param name="file">The file that holds the bus information.</param>
        /// <param name="clusterIdentifier">contains the bus file name (all messages with this name)</param>
        /// <param name="progress">The progress indicator that shows the status of the process.</param>
        /// <param name="busConverterOptions">Bus converter options.</param>
        /// <returns>The outcome of the variable part importing process</returns>
        BusImportResult Import(string? file, string? clusterIdentifier, IProgress<double> progress, IBusConverterOptions busConverterOptions);


        /// <summary>
        /// Tries to preview a bus file.
        /// </summary>
        /// <param name="file">The file that holds the bus information.</param>
        /// <param name="busConverterOptions">Bus converter options.</param>
        /// <param name="variableDescriptionContainers">List of all containers contained.</param>
        /// <returns>The outcome of the try preview</returns>
        BusImportResult TryPreview(string? file, IBusConverterOptions busConverterOptions, out IList<IVariableDescriptionContainer>? variableDescriptionContainers);
    }
}
