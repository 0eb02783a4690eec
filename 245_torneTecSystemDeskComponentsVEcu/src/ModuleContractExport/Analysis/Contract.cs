/*
 * Holds one module's analysis outcome: its configuration, its contract header files, the files it
 * depends on and which header files may be absent. The constructor rejects null for every
 * argument, so the exporter can enumerate all three collections without checks.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using System;
using System.Collections.Generic;
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis
{
    internal class Contract : IContract
    {
        public IEcucModuleConfigurationValues ModuleConfiguration { get; }

        public FileInfo[] ContractFiles { get; }

        public FileInfo[] DependentFiles { get; }

        public ISet<FileInfo> OptionalFiles { get; }

        public Contract(IEcucModuleConfigurationValues moduleConfiguration, FileInfo[] contractFiles, FileInfo[] dependentFiles, ISet<FileInfo> optionalFiles)
        {
            ModuleConfiguration = moduleConfiguration ?? throw new ArgumentNullException(nameof(moduleConfiguration));
            ContractFiles = contractFiles ?? throw new ArgumentNullException(nameof(contractFiles));
            DependentFiles = dependentFiles ?? throw new ArgumentNullException(nameof(dependentFiles));
            OptionalFiles = optionalFiles ?? throw new ArgumentNullException(nameof(optionalFiles));  
        }
    }
}
