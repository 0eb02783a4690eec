using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.Core;
using torneTec.SystemDesk.Components.AutomationFacade.Core.TypedLists;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation;

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("1f0f93b5-b47f-46e5-965c-32609185235d")]
        [ComVisible(true)]
#endif
    public interface IClassicVEcu : IVEcu, IModuleConfigurationCollection
    {


        #region IClassicVEcu interfaces
        #region Preprocessor definition handling

        /// <summary>
        /// Gets the preprocessor definitions.
        /// </summary>
        /// <returns>An array of strings containing the definitions. E.g. {"Def1","Def2=1"}.</returns>
        string[] PreprocessorDefinitions { get; }

        /// <summary>
        /// Adds the provided preprocessor definition to the list of preprocessor definitions; calls IClassicVEcu.LoadPreprocessorDefinitions() internally. Passing a definition such as "Value=1" will mark Value as a preprocessor definition that will be assigned the value of of 1.
        /// </summary>
        void AddPreprocessorDefinition(string pValue);

        /// <summary>
        /// Adds the provided preprocessor definitions to the list of preprocessor definitions; calls IClassicVEcu.LoadPreprocessorDefinitions() internally. Passing a definition such as "Value=1" will mark "Value" as a preprocessor definition that will be assigned the value of of 1.
        /// </summary>
        /// <param name="pValues">The preprocessor definitions to be added.</param>
        void AddPreprocessorDefinitions(string[] pValues);

        /// <summary>
        /// Removes the preprocessor definition and saves the current changes into the preprocessorDefinitions.txt file. <remarks>To add new preprocessor definitions, use method AddPreprocessorDefinition.</remarks>
        /// <para>Note: The API does not support the application of the selective code generation concept with sub preprocessor definitions.</para>
        /// </summary>
        /// <param name="pValue">The preprocessor definition to be removed.</param>
        /// <returns><c>true</c> if the preprocessor definition was succesfully removed, otherwise <c>false</c>.</returns>
        bool RemovePreprocessorDefinition(string pValue);

        /// <summary>
        /// Clears the current list of preprocessor definitions. It does not call IClassicVEcu.SavePreprocessorDefinitions() to save the definitions to the text file.
        /// </summary>
        void ClearPreprocessorDefinitions();

        /// <summary>
        /// Reads the preprocessorDefinitions.txt file, which stores the preprocessor definitions.
        /// <para>Warning: If there are any unsaved changes to the preprocessor definitions, they will be lost!</para>
        /// <para>Note: The API does not support the application of the selective code generation concept with sub preprocessor definitions.</para>
        /// </summary>
        void LoadPreprocessorDefinitions();

        /// <summary>
        /// Saves the current list of preprocessor definitions to the preprocessorDefinitions.txt file, overwriting its contents. Use only after doing LoadPreprocessorDefinitions.
        /// <para>Note: Unless the respective VEcuContainerFile with the required options (i.e. '--incremental') are called externally, the changes will be not be applied to the VEcu.</para>
        /// </summary>
        void SavePreprocessorDefinitions();
        #endregion Preprocessor definition handling


        /// <summary>
        /// Access to the AUTOSAR system.
        /// <para>Note: Ensure that the ECU configuration is not read-only. To set the ECU configuration to read-write, set the value of the property <see cref="IFile.IsReadOnly"/> of the parent <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.ISdg">SDG</see>.</para>
        /// </summary>
        /// <value>Instance of torneTec.SystemDesk.Core.Interfaces.Automation.AUTOSAR.SystemTemplate.ISystem.</value>
        ISystem System { get; }

        /// <summary>
        /// Access to the AUTOSAR ECU configuration description.
        /// <para>Note: Ensure that the ECU configuration is not read-only. To set the ECU configuration to read-write, set the value of the property <see cref="IFile.IsReadOnly"/> of the parent <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.ISdg">SDG</see>.</para>
        /// </summary>
        /// <value>Instance of torneTec.SystemDesk.Core.Interfaces.Automation.VEcu.IEcuConfiguration.</value>
        IEcuConfiguration EcuConfiguration { get; }

        /// <summary>
        /// Access to the AUTOSAR ECU instance.
        /// <para>Note: Ensure that the ECU configuration is not read-only. To set the ECU configuration to read-write, set the value of the property <see cref="IFile.IsReadOnly"/> of the parent <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.ISdg">SDG</see>.</para>
        /// </summary>
        /// <value>Instance of torneTec.SystemDesk.Core.Interfaces.Automation.AUTOSAR.SystemTemplate.Fibex.FibexCore.IECUInstance.</value>
        IEcuInstance EcuInstance { get; }

        /// <summary>
        /// Checks all existing executables based on artifacts for existing pathes (outside of virtual ECU) and model artifacts for existing communication configurations.
        /// It calls internally: IVEcu.FindAndLinkInstanceArtifacts, IVEcu.ImportAndLInkExecutableArtifacts, IVEcu.ResolveCommunicationArtifacts and IVEcu.CreateOrSynchronizeArconfigArtifacts.
        /// </summary>
        /// <returns> Nothing. (in automation API as void)</returns>
        /// <remarks>
        /// Does the same what was called in early SystemDesk product versions as 'SynchronizeExecutables'.
        /// It ensures that the <see cref="IVEcu.VEcuImplementation"/> PIM is up to date and consistent and contains the correct, relevant configurations. If there are any problems, they are added to the SystemDesk's Message Window.
        /// If <see cref="EnableAutoConfigureAndGenerate"/> is set to true, it is not necessary to call <see cref="IVEcu.Synchronize"/> explicitly, since it is called internally under certain circumstances.
        /// <para>Note:
        /// The BSW configuration (ArConfig artifacts) are partially synchronized by default, but the resulting ECUDs can contain incomplete information.
        /// The synchronization to these missing configurations can be executed explicitly using <see cref="IVEcu.ApplyBswSubConfigurations"/>.</para></remarks>
        void SynchronizeImplementation();

        /// <summary>
        /// Gets or sets the value of EnableAutoConfigureAndGenerate.
        /// Warning: It is enabled by default. By enabling it, the user will delegate the control of the automatic synchronization of ECU implementation data related to the virtual ECU to the automation.
        /// The ECU implementation data comprises the virtual ECU implementation PIM, the main system workspace for the virtual ECU and the contents of the BSW build subdirectory.
        /// Exceptions to that effect only occur when the user opens the virtual ECU context, in which case the ECU implementation data may be out of synch until the user presses F5 or the synchronization is triggered by another action requiring it.
        /// </summary>
        bool EnableAutoConfigureAndGenerate { get; set; }

        /// <summary>
        /// Returns true if this virtual ECU is configured to be exported as an FMU. <br />
        /// The virtual ECU can only be built (and thus exported) for Linux and Windows platforms.
        /// </summary>
        bool IsFmu { get; }

        /// <summary>
        /// Gets the DefaultFmuContainerFile.
        /// </summary>
        IFileNameMacroSupport DefaultFmuContainerFile { get; }

        #region Export (FMU) handling

        /// <summary>
        /// Gets the new export fmu settings.
        /// </summary>
        IExportFmuSettings GetNewExportFmuSettings();

        /// <summary>
        /// Exports the virtual ECU as an FMU, and builds it if necessary.
        /// </summary>
        /// <param name="settings">The export FMU settings (e.g. destination folder, code integration method).</param>
        /// <returns>The absolute path to the exported artifacts.</returns>
        string ExportFmu(IExportFmuSettings settings);

        #endregion Export (FMU) handling

        #region Export (Module contracts) handling

        /// <summary>
        /// Gets the new export module contracts settings.
        /// </summary>
        IExportModuleContractsSettings GetNewExportModuleContractsSettings();

        /// <summary>
        /// Exports the virtual ECU as ASAM MCD-2 MC module contracts.
        /// </summary>
        /// <param name="settings">The export module contracts settings (e.g. destination folder).</param>
        /// <returns>The results of the executed operation (e.g. exported module contract files).</returns>
        IExportModuleContractsResult ExportModuleContracts(IExportModuleContractsSettings settings);

        #endregion Export (Module contracts) handling

        #region CMake projects (Module contracts) handling

        /// <summary>
        /// Gets the new create CMake project settings.
        /// </summary>
        ICreateCMakeProjectSettings GetNewCreateCMakeProjectSettings();

        /// <summary>
        /// Exports a VEcu with exactly one executable runnable as a CMake project.
        /// </summary>
        /// <param name="settings">The module CMake project creation settings (e.g. destination folder).</param>
        /// <returns>Returns a result object with the project location, creation status and messages.</returns>
        ICreateCMakeProjectResult CreateCMakeProject(ICreateCMakeProjectSettings settings);        
        #endregion CMake projects (Module contracts) handling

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

        /// <summary>
        /// Gets the DefaultVEcuContainerFile.
        /// </summary>
        IFileNameMacroSupport DefaultVEcuContainerFile { get; }

        /// <summary>
        /// Gets the DefaultBuildScriptFile.
        /// </summary>
        IFileNameMacroSupport DefaultBuildScriptFile { get; }

        /// <summary>
        /// Gets the DefaultBuildDirectory according to the current project relative working directory.
        /// </summary>
        IFileNameMacroSupport DefaultBuildDirectory { get; }

        /// <summary>
        /// Gets the Standard/current build script template file to be used for automatic generation of the build script at runtime. 
        /// </summary>
        IFileNameMacroSupport BuildScriptTemplateFile { get; }

        /// <summary>
        /// Checks whether a given name can be used as the name of this virtual ECU.
        /// </summary>
        /// <param name="pName">The proposed name.</param>
        /// <returns>true if the name can be used, otherwise false.</returns>
        bool CheckUniqueNameStringOnly(string pName);

        /// <summary>
        /// Gets or sets the description of this virtual ECU.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Exports the configuration of this virtual ECU as a package container.
        /// </summary>
        /// <param name="exportPath">The path of the package container file, or null.</param>
        /// <returns>The path of the exported package container.</returns>
        string ExportContainer(string exportPath = null);

        /// <summary>
        /// Gets or sets the unique name of this virtual ECU.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets the implementation configuration of this virtual ECU.
        /// </summary>
        IVEcuImplementation VEcuImplementation { get; }

        /// <summary>
        /// Gets the holder object for validation methods.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns whether this virtual ECU is based on an ECU configuration from an ECU extract.
        /// </summary>
        bool IsModelBased();

        /// <summary>
        /// Synchronizes the model and executable artifacts of this virtual ECU.
        /// </summary>
        void Synchronize();

        /// <summary>
        /// Gets the manifests of build actions.
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }

        #endregion Build (Script) handling

        #region BSW generation

        /// <summary>
        /// Gets available BSW generation parts.
        /// </summary>
        /// <returns>A list of available BSW genereration parts.</returns>
        string[] GetBswGenerationParts();

        /// <summary>
        /// Starts a BSW generation for the passed generation part.
        /// </summary>
        /// <param name="part">A BSW generation part.</param>
        /// <returns>The result of the BSW generation as an IMessage object.</returns>
        IMessage StartBswGeneration(string part);

        /// <summary>
        /// Updates the build action manifest file.
        /// </summary>
        void UpdateBuildActionManifestsFromSourceFiles();

        /// <summary>
        /// Applies the BSW sub configuration.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        #endregion BSW generation

        #region BSW plugins

        /// <summary>
        /// Gets available plugins.
        /// </summary>
        /// <returns>A list of available plugins.</returns>
        string[] GetBswPlugins();

        /// <summary>
        /// Runs a plugin without options.
        /// </summary>
        /// <param name="plugin">The plugin to be run.</param>
        /// <returns>The result of the plugin run as an IMessage object.</returns>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Runs a plugin with options.
        /// </summary>
        /// <param name="plugin">The plugin to be run.</param>
        /// <param name="args">Options for the plugin.</param>
        /// <returns>The result of the plugin run as an IMessage object.</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        /// <summary>
        /// Gets available options for a plugin.
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        /// <returns>A list of available options.</returns>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// Gets the value of the passed option for a plugin.
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        /// <param name="optionName">The option name.</param>
        /// <returns>The option value.</returns>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// Sets the value of the assed option for a plugin.
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        /// <param name="optionName">The option name.</param>
        /// <param name="optionValue">The option value to be set.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        #endregion BSW plugins

        #region BSW configuration
        
        /// <summary>
        /// Gets a read-only list of all module configuration values that belong to this virtual ECU. 
        /// </summary>
        /// <param name="getInactiveConfigurations">
        /// Specifies whether the module configuration values from module configurations marked inactive should be returned as well.
        /// Technically, the module configurations marked inactive are the module configurations set as non-default configurations within modules where multiple module configurations are allowed.
        /// In modules where only one module configuration is allowed, the respective module configuration should always be used.
        /// Therefore, if getInactiveConfigurations is set to false, producing a list that would only contain either one or no module configuration values, the first entry returned when looking for configurations by definition path / definition name will be returned instead.
        /// </param>
        /// <returns>A list of module configurations.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IEcucModuleConfigurationValues[] GetModuleConfigurationValues(bool getInactiveConfigurations = false);

        /// <summary>
        /// Gets a list of module configurations by definition path. 
        /// </summary>
        /// <param name="pDefinitionPath">The definition path that is the value of the DEFINITION-REF of the EcucModuleConfigurationValues-SubElements whose values are supposed to be returned.</param>
        /// <param name="getInactiveConfigurations">
        /// Specifies whether the module configuration values from module configurations marked inactive should be returned as well.
        /// Technically, the module configurations marked inactive are the module configurations set as non-default configurations within modules where multiple module configurations are allowed.
        /// In modules where only one module configuration is allowed, the respective module configuration should always be used.
        /// Therefore, if getInactiveConfigurations is set to false, producing a list that would only contain either one or no module configuration values, the first entry returned when looking for configurations by definition path / definition name will be returned instead.
        /// </param>
        /// <returns>A list of module configurations with the given definition path.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IEcucModuleConfigurationValues[] GetModuleConfigurationsByDefinitionPath(string pDefinitionPath, bool getInactiveConfigurations = false);

        /// <summary>
        /// Gets a module configuration by definition path.
        /// </summary>
        /// <param name="pDefinitionPath">The definition path that is the value of the DEFINITION-REF of the EcucModuleConfigurationValues-SubElements whose values are supposed to be returned.</param>
        /// <param name="getInactiveConfigurations">
        /// Specifies whether the module configuration values from module configurations marked inactive should be returned as well.
        /// Technically, the module configurations marked inactive are the module configurations set as non-default configurations within modules where multiple module configurations are allowed.
        /// In modules where only one module configuration is allowed, the respective module configuration should always be used.
        /// Therefore, if getInactiveConfigurations is set to false, producing a list that would only contain either one or no module configuration values, the first entry returned when looking for configurations by definition path / definition name will be returned instead.
        /// </param>
        /// <returns>The EcucModuleConfigurationValues with the given definition path.</returns>
        new IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionPath(string pDefinitionPath, bool getInactiveConfigurations = false);

        /// <summary>
        /// Gets a list of module configurations by definition name. 
        /// </summary>
        /// <param name="pDefinitionName">The definition name that is the value of the ELEMENT-NAME of the AUTOSAR ELEMENT-REF ECUC-MODULE-DEF of the EConfigurationValues-SubElements whose values are supposed to be returned.</param>
        /// <param name="getInactiveConfigurations">
        /// Specifies whether the module configuration values from module configurations marked inactive should be returned as well.
        /// Technically, the module configurations marked inactive are the module configurations set as non-default configurations within modules where multiple module configurations are allowed.
        /// In modules where only one module configuration is allowed, the respective module configuration should always be used.
        /// Therefore, if getInactiveConfigurations is set to false, producing a list that would only contain either one or no module configuration values, the first entry returned when looking for configurations by definition path / definition name will be returned instead.
        /// </param>
        /// <returns>A list of module configurations with the given definition name.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IEcucModuleConfigurationValues[] GetModuleConfigurationsByDefinitionName(string pDefinitionName, bool getInactiveConfigurations = false);

        /// <summary>
        /// Gets a module configuration by definition name. 
        /// </summary>
        /// <param name="pDefinitionName">The definition name that is the value of the ELEMENT-NAME of the AUTOSAR ELEMENT-REF ECUC-MODULE-DEF of the EConfigurationValues-SubElements whose values are supposed to be returned.</param>
        /// <param name="getInactiveConfigurations">
        /// Specifies whether the module configuration values from module configurations marked inactive should be returned as well.
        /// Technically, the module configurations marked inactive are the module configurations set as non-default configurations within modules where multiple module configurations are allowed.
        /// In modules where only one module configuration is allowed, the respective module configuration should always be used.
        /// Therefore, if getInactiveConfigurations is set to false, producing a list that would only contain either one or no module configuration values, the first entry returned when looking for configurations by definition path / definition name will be returned instead.
        /// </param>
        /// <returns>A list of module configurations with the given definition name.</returns>
        new IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionName(string pDefinitionName, bool getInactiveConfigurations = false);

        #endregion BSW configuration

        #region IVEcu impl
        /// <summary>
        /// Adds a new IO package to the VEcu from the current IO configuration file.
        /// This method is to create low level IO configurations without the help of the wizard based configurator, where all SoDa 2.6 configuration features can be set (usually not all configurations of the SoDa 2.6 standard).
        /// VEcu wizards use internally the same approach to create configurations.
        /// If the package already exists, the method fails with messages and no new package is added.
        /// 
        /// The method fails (with reason in the message window) if 
        /// - the current context is not a virtual ECU
        /// - the package already exists in the virtual ECU
        /// - the new IO package was non parseable.
        ///  
        /// </summary>
        /// <returns> True in case of success, otherwise false. (in automation API as bool)</returns>

        bool NewPackage();

        /// <summary>
        /// Similar to method *NewPackage* but the configuration is read from given file path. If the VEcu already contains the configuration package, the method fails with messages and no new package is added.
        /// The method fails (with reason in the message window) if
        /// - the current context is not a virtual ECU
        /// - the IO package of the selected IO configuration file already exists in the virtual ECU
        /// - the the new IO package was non parseable.
        /// </summary>
        /// <param name="pFilePaths"> The path to the file which contains the configurations.</param>
        /// <returns> True in case of success, otherwise false. (in automation API as bool)</returns>

        bool NewPackageFromFiles(string[] pFilePaths);

        /// <summary>
        /// Similar to method *NewPackage* but the configuration is read from the given folder. If the VEcu already contains the configuration package, the method fails with messages and no new package is added.
        /// The method fails (with reason in the message window) if
        /// - the current context is not a virtual ECU
        /// - the folder does not contain one and only one folder tree with parseable IO *.arxml files
        /// - the IO package of the selected IO configuration folder tree already exists in the virtual ECU
        /// - the the new IO package was non parseable.
        ///  
        /// </summary>
        /// <param name="folderPath"> The path to the folder containing *.arxml files of one IO package.</param>
        /// <returns> True in case of success, otherwise false. (in automation API as bool)</returns>

        bool NewPackageFromFolder(string folderPath);
        /// <summary>
        /// Similar to method *NewPackage* but the configuration is read from an AUTOSAR product configuration export, a file of type *.apf.arxml. If the VEcu already contains the configuration package, the method fails with messages and no new package is added.
        /// Firewall package content will not be added.
        /// The method fails (with reason in the message window) if
        /// - the current context is not a virtual ECU
        /// - the IO package of the selected catalog file already exists in the virtual ECU
        /// - the the new IO package was non parseable.
        ///  
        /// </summary>
        /// <param name="catalogPath"> The path to the AUTOSAR product configuration export (apf) file.</param>
        /// <returns> True in case of success, otherwise false. (in automation API as bool)</returns>

        bool NewPackageFromAsamCatalog(string catalogPath);

        /// <summary>
        /// 
        /// Similar to method *NewPackage* but the configuration is read from an IO package container. If the VEcu already contains the configuration package, the method fails with messages and no new package is added.
        /// The method fails (with reason in the message window) if
        /// - the current context is not a virtual ECU
        /// - the IO package of the selected package container file already exists in the virtual ECU
        /// - the the new IO package was non parseable.
        ///  
        /// </summary>
        /// <param name="pkcPath">The path to the IO configuration container file (*.pkc).</param>
        /// <returns> True in case of success, otherwise false. (in automation API as bool)</returns>
        bool NewPackageFromPackageContainer(string pkcPath);



        /// <summary>
        /// Configure the virtual ECU from the current ECU configuration: extract information from the current ECU configuration like Kernel and PDU groups to configure the modules and do the configuration.
        /// </summary>
        void Configure();

        /// <summary>
        /// Check if a given name is unique (only a string).
        /// </summary>
        /// <param name="pItem">Entity to check.</param>
        /// <param name="pName">Proposed name.</param>
        /// <returns>True if the check passed, otherwise false.</returns>
        /// <remarks>
        /// The standard method AUTOSAR does not support setting the short name of an AUTOSAR element in a general way.
        /// In torneTec implementation, this is provided for some AUTOSAR elements.
        /// In general, torneTec implementation either provides method Name resp. Name, or the inherited short name attribute, but never both.
        /// <para>Use <see cref="CheckUniqueNameStringOnly"/> instead.</para>
        /// </remarks>
        [Obsolete("Please use 'CheckUniqueNameStringOnly'")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Check if the virtual ECU name can be changed.
        /// <para>Use <see cref="CheckUniqueNameStringOnly"/> instead.</para>
        /// </summary>
        /// <param name="pItem">Reference to the virtual ECU</param>
        /// <returns> True if the check passed, otherwise false. (in automation API as bool)</returns>
        /// <remarks>Implemented inheritedly from INamelessEntity, used to override INamelessEntity.CheckUniqueName(IReferrable pItem).</remarks>
        [Obsolete("Please use 'CheckUniqueNameStringOnly'")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion IVEcu impl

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


        #endregion IClassicVEcu interfaces
    }
}
