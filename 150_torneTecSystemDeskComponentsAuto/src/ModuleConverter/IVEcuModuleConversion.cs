using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter
{
    /// <summary>
    /// Defines function for module conversions.
    /// </summary>
    /// <remarks>See available SystemDesk documentation about in depth description of the functionality of a module converter.</remarks>
    [Guid("43c25be9-55ce-4d0f-97cc-8b5423042ac9"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVEcuModuleConversion
    {
        /// <summary>
        /// Source AUTOSAR module configuration of conversion. 
        /// </summary>
        IEcucModuleConfigurationValues SourceModuleConfiguration { get; set; }

        /// <summary>
        /// Keep source module in AUTOSAR model after conversion.
        /// </summary>
        bool KeepSourceModuleConfiguration { get; set; }

        /// <summary>
        /// Path and name of the conversion file in the file system.
        /// </summary>
        string ConversionFile { get; set; }

        /// <summary>
        /// New target module configuration AUTOSAR path after successful conversion.
        /// </summary>
        string NewModuleConfigurationAutosarPath { get; set; }

        /// <summary>
        /// Take build action manifest file information from module definition for new module configuration.
        /// </summary>
        bool NewModuleConfigurationUseBuildActionManifestFilesFromModuleDefinition { get; set; }

        /// <summary>
        /// Build action manifest files information for new module configuration. 
        /// </summary>
        /// <remarks>BuildActionManifest files are a comma separated list of file names.</remarks>
        string NewModuleConfigurationBuildActionManifestFiles { get; set; }

        /// <summary>
        /// Existing target module configuration for the conversion if available.
        /// </summary>
        IEcucModuleConfigurationValues ExistingInactiveModuleConfiguration { get; set; }

        /// <summary>
        /// Path and name of the module definition file in the file system for the conversion.
        /// </summary>
        string TargetDefinitionFile { get; set; }

        /// <summary>
        /// Path of the module definition element inside the module definition file.
        /// </summary>
        string TargetDefinitionReference { get; set; }

        /// <summary>
        /// Create a new conversion file for incompatible module definitions.
        /// </summary>
        /// <param name="FilePath">File path for the new conversion file (optional if file has been called explicitly)</param>
        /// <returns>Path to the conversion file.</returns>
        string GenerateNewConversionFile(string FilePath = null);

        /// <summary>
        /// Execute module conversion.
        /// </summary>        
        IEcucModuleConfigurationValues Convert();
    }

}
