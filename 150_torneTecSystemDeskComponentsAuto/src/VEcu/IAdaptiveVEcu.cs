using System;

using torneTec.SystemDesk.Components.AutomationFacade.Core;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.Core.TypedLists;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation;

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("885eeec8-6bdd-4cfc-9827-d2ccba8a3026")]
        [ComVisible(true)]
#endif
    public interface IAdaptiveVEcu : IVEcu
    {
        #region IAdaptiveVEcu interfaces
        
        IMachine MachineConfiguration { get; set; }

        /// <summary>
        /// Checks all existing executables based on artifacts for existing pathes (outside of virtual ECU) and creates automatically missing link artifacts.
        /// </summary>
        void SynchronizeExecutables();
        
        IReadOnlyMappedExecutables Executables { get; }

        #region Executable handling

        bool AddArchives(string[] archivePaths);

        #endregion

        #region Get/Add special packages
        bool AddTmcModuleToImplementation();

        IVEcuPackage LayersPackage { get; }
        IVEcuPackage TmcPackage { get; }
        #endregion Get/Add special packages

        #region Build (Script) handling

        IFileNameMacroSupport BuildScript { get; }

        /// <summary>
        /// Invokes a build for the current VEcu.
        /// </summary>
        /// <returns> An IBuildResult reference which can be asked for build success. (in automation API as IBuildResult object)</returns>
        /// <remarks>
        /// The "Build" method is a method that illustrates the possibilities, offered by a build toolchain or Docker container to generate code from customer specific AUTOSAR files.
        /// This API can be used as a replacement of the clicking of the 'Build' button. IVEcu.Build() then is the automation API 'pendant' of AUTOSAR-AP execution configuration properties and downloaded build script.
        /// Simply put only a fraction of the build toolchain features is integrated into the API. The user can choose to:
        /// <list type="bullet">
        /// <item>
        /// <term>omit this API call to let SystemDesk do the checks before and generate the build script automatically</term>
        /// </item>
        /// <item>
        /// <term>call IVEcu.Synchronize() and generate build script by IVEcu.GenerateBuildScript which lets the user download the build script file. The user is responsible to do checks by himself before and maintaining the build script. In this case 'IVEcu.Build()' needs to be called as last step.</term>
        /// </item>
        /// </list>
        /// Nevertheless building from SystemDesk will not be an alternative for enterprise development pipeline setups, since downloaded build scripts can not be used directly in those environments.
        /// </remarks>
        IBuildResult Build();

        /// <summary>
        /// Generates the build script that can be used to build executables using the specified container.
        /// </summary>
        /// <remarks>
        /// The existence of a build script has a number of implications:
        /// <list type="bullet">
        /// <item>
        /// ECU model elements	Executables, ExecutableInformationFiles, ExecutableIntegrationScripts are generated as part of executable artifacts within the scope of IVEcu.Synchronize().
        /// </item>
        /// <item>
        /// For the generation of simulatable executables no build by Docker container needs to be started within the SystemDesk IDE context. The external build toolchain can be asked for the generation instead of torneTec SystemDesk, cf. Example use case according to <seealso cref="P:torneTec.SystemDesk.Core.Interfaces.Automation.ISynchronizable.BlueprintExecutableDefinitions"/>). All subsequent steps like Configuration, Running and Deploying of the virtual ECU within SystemDesk will work as expected.</item>
        /// </list>
        /// </remarks>
        void GenerateBuildScript(
            string targetFile = null,
            string templateFile = null,
            string ContainerFile = null,
            string BuildDirectory = null);

        /// <summary>
        /// Generates the build script for the current VEcu using the build script data from the passed parameters object.
        /// </summary>
        /// <param name="pParameters">The IBuildScriptGenerationParameters object containing the parameters for the build script generation.</param>
        /// <param name="targetFile">
        /// Specifies the path to the build script file in the project working directory.
        /// If this value is null, a default path (IVEcu.DefaultBuildScriptFile) will be used.
        /// </param>
        /// <param name="templateFile">
        /// Defines which template is to be used to generate the build script.
        /// If it is null, then a default template from SystemDesk root folder will be used:</p> Tools\Safe.default_buildscript.template.m
        /// <p>Note: The source of the build script template is persisted in the VEcu, so any subsequent modifications to the template file will not affect the VEcu.</p>
        /// </param>
        void GenerateBuildScriptFromParameters(
            IBuildScriptGenerationParameters pParameters,
            string targetFile = null,
            string templateFile = null);

        /// <summary>
        /// Creates a new instance of IBuildScriptGenerationParameters to be used to configure the build script generation.
        /// </summary>
        /// <returns>A new instance of IBuildScriptGenerationParameters.</returns>
        IBuildScriptGenerationParameters GetNewBuildScriptGenerationParameters();
        
        IFileNameMacroSupport DefaultVEcuContainerFile { get; }

        IFileNameMacroSupport DefaultBuildScriptFile { get; }

        IFileNameMacroSupport DefaultBuildDirectory { get; }

        IFileNameMacroSupport BuildScriptTemplateFile { get; }

        #endregion Build (Script) handling

        #region IVEcu impl

        /// <summary>
        /// Check if a given name can be used as virtual ECUs name.
        /// </summary>
        /// <param name="pName">Proposed name</param>
        /// <returns>true if the check passed, otherwise false</returns>
        /// <remarks>Added by interface IVEcu.</remarks>
        bool CheckUniqueNameStringOnly(string pName);

        /// <summary>
        /// Description of the virtual ECU.
        /// This property can be used to store a comment for this aspect
        /// </summary>
        /// <value>Description string</value>
        /// <remarks>Added by interface IVEcu.</remarks>
        string Description { get; set; }

        /// <summary>
        /// Export the configuration as a package container. 
        /// </summary>
        /// <param name="exportPath">The path of the new pkc file or null.</param>
        /// <returns>A string that contains the path to the pkc.</returns>
        /// <remarks>
        /// ExportContainer exports the part of the model below .
        /// The exportPath should contain the full base name and target directory. If exportPath has no file name extension, '.pkc' will be added.
        /// If exportPath is null, the export looks at the exportFolder property of the root object and writes the model to
        /// exportFolder + packagename + ".pkc"
        /// if exportFolder is null it will be '.\Export' and the corresponding folder will be created, if is does not exist.
        /// Returns a SystemDeskError with the description of the occured error.
        /// </remarks>
        /// <remarks>Added by interface IVEcu.</remarks>
        string ExportContainer(string exportPath = null);

        /// <summary>
        /// Unique name of this instance. 
        /// </summary>
        /// <value>Unique name of the virtual ECU.</value>
        /// <remarks>Added by interface IVEcu.</remarks>
        string Name { get; set; }

        /// <summary>
        /// Access to the VEcu implementation configuration. This is a SoDa IO package container that contains all relevant executable- and BSW modul configurations.
        /// </summary>
        /// <value>Instance of torneTec.SystemDesk.Core.Interfaces.Automation.VEcuImplementation.IVEcuImplementation.</value>
        /// <remarks>Added by interface IVEcu.</remarks>
        IVEcuImplementation VEcuImplementation { get; }

        #region IVEcu functions
        /// <summary>
        /// (torneTec extension) A holder object for validation methods.
        /// </summary>
        /// <remarks>Added by interface IVEcu.</remarks>
        IValidationManager Validate { get; }
        #endregion IVEcu functions
        #region IVEcu methods

        /// <summary>
        /// Returns true if this virtual ECU is configured on the basis of an ECU configuration from an ECU extract.
        /// </summary>
        /// <returns>A boolean value that is true if the virtual ECU is configured on the basis of an ECU configuration from an ECU extractf.</returns>
        /// <remarks>Added by interface IVEcu.</remarks>
        bool IsModelBased();

        /// <summary>
        /// Checks all existing model and executables based on artifacts for existing pathes (outside of virtual ECU) and creates automatically missing link artifacts.
        /// </summary>
        /// <remarks>
        /// Does the same what was called in early SystemDesk product versions as 'SynchronizeModelLinks' and 'SynchronizeExecutables'.
        /// </remarks>
        /// <remarks>Added by interface IVEcu.</remarks>
        void Synchronize();

        #endregion IVEcu methods

        #region ANameLessEntity
        /// <summary>
        /// This method deletes this entity, but not the entity referenced by this entity.
        /// </summary>
        /// <remarks>
        /// This method is used to delete entities. The entity requested to be deleted must be in parsed state
        /// </remarks>
        bool Delete();

        /// <summary>
        /// This method deletes this entity and the entity referenced by this entity.
        /// </summary>
        /// <exception cref="HandleNoLongerValidException">The current entity is not valid and cannot be used anymore.</exception>
        /// <remarks>
        /// This method is used to delete entities and the entity referenced by this entity. The entity
        /// requested to be deleted must be in parsed state.
        /// </remarks>
        bool DeleteWithDependencies();

        #endregion ANameLessEntity


        /// <summary>
        /// That methods does all configurations of related for SIPLE AUTOSAR entities automatically.
        /// Units, Data constraints, Compu methods, Data type definitions are generated as required.
        /// </summary>
        /// <remarks>
        /// When connecting two software components via connectors, an SoftwareComponentAssemblyConnector might be required if the connector attributes are not set properly.
        /// The method does all configurations of related for SIPLE AUTOSAR entities automatically.
        /// </remarks>
        void Configure();

        #endregion IVEcu interfaces
        #endregion IAdaptiveVEcu interfaces
    }
}
