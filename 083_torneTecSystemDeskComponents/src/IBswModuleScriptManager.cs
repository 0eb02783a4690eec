/*
 * Declares the contract for BSW module scripts. It covers generating a script for an ECUC module
 * configuration and loading scripts for either an ECU configuration or a code-based classic VEcu.
 * It also covers loading and running one Python file for a build action manifest user, which
 * returns an IBswModuleScriptResult.
 */
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components
{
    /// <summary>Interface for Component IBswModuleScriptManager, part of BSW Plugin Manager</summary>
    public interface IBswModuleScriptManager
    {
        void GenerateBswModuleScript(IEcucModuleConfigurationValues ecucModuleConfigurationValues);

        void LoadBswModuleScriptsForEcuConfiguration(IEcuConfiguration entity);
        void LoadBswModuleScriptsForCodeBasedVEcu(IClassicVEcu entity);

        /// <summary>
        /// Besides the Python file path, the caller supplies the dependent assemblies and Python
        /// search paths as string lists, the entity, and the script input.
        /// </summary>
        IBswModuleScriptResult LoadAndExecuteBswModuleScript(string                       pythonFile, 
                                                                       List<string>       dependentAssemblies, 
                                                                       List<string>       pythonSearchPaths, 
                                                                       IBuildActionManifestUser  entity, 
                                                                       IBswModuleScriptInput bswModuleScriptInput);
    }
}
