using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using System.Collections.Generic;
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport
{
    /// <summary>
    /// Represents a single module contract that can be exported.
    /// Each module contract contains a module configuration, all module contract files that need to be exported
    /// as well as all file dependencies that will be exported as well, but don't need to be placed in the target folder
    /// (which will be false for e.g. header files).
    /// </summary>
    internal interface IContract
    {
        /// <summary>
        /// Gets the module configuration that this module contract was created from.
        /// </summary>
        IEcucModuleConfigurationValues ModuleConfiguration { get; }

        /// <summary>
        /// Gets all <see cref="FileInfo">files</see> that need to be part of the module contract.
        /// </summary>
        FileInfo[] ContractFiles { get; }

        /// <summary>
        /// Gets all <see cref="FileInfo">files</see> that are dependencies of
        /// <see cref="ContractFiles"/>. 
        /// </summary>
        FileInfo[] DependentFiles { get; }

        /// <summary>
        /// Gets all <see cref="FileInfo">files</see> that are dependencies of
        /// <see cref="ContractFiles"/> and which are non-critical for the build.
        /// Symptomatic for this kind of files is that the user must confirm the file selection manually
        /// when dependencies for the file cannot be resolved and the file is missing (like EB SPI LLD headers).
        /// </summary>
        ISet<FileInfo> OptionalFiles { get; }
    }
}
