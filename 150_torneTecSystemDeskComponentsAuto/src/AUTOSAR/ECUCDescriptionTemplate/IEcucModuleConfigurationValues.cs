namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>
    /// Represents the AUTOSAR meta class <c>EcucModuleConfigurationValues</c>.
    /// </summary>
    [ComVisible(true)]
    [Guid("71ab3fee-8c79-4788-9507-cf746cf5eed0")]
    public interface IEcucModuleConfigurationValues : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
          
        /// <summary>
        /// Gets the <c>DefinitionFilename</c> attribute.
        /// <para>
        /// This is the ImportExportFile to be used for the generated configuration file. It's a definition attribute (for DisplayName, Filename and FileType).
        /// </para>
        /// </summary>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }
          
        /// <summary>
        /// Gets the <c>DefinitionReference</c> attribute.
        /// <para>
        /// A reference to the a CDD file, in which the EcucParameterDef module is described
        /// </para>
        /// </summary>
        string DefinitionReference
        {
            get;
        }
          
        /// <summary>
        /// Gets the <c>RefinedModuleDefinition</c> attribute.
        /// <para>
        /// This optional attribute allows to specific the version of the module definition (in CDD file) to which this EcucModuleConfiguration refers. This is only necessary, in case of more than one module definition is existing (in different versions).
        /// </para>
        /// </summary>
        string RefinedModuleDefinition
        {
            get;
        }
        
        /// <summary>
        /// Gets the plugin entries.
        /// </summary>
        string[] GetBswPlugins();

        /// <summary>
        /// Executes the <c>IBswPlugin</c> Plugin.
        /// </summary>
        /// <param name="plugin">The plugin name.</param>
        /// <returns>Returns a <c>IMessage</c> object, which should also be added to the project's message list. If a plugin does not success the execution, it stores a failed message and returns it.</returns>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Executes the <c>IBswPlugin</c> Plugin with additional arguments.
        /// </summary>
        /// <param name="plugin">The plugin name.</param>
        /// <param name="args">Additional generics like an input parameter for the plugin.</param>
        /// <returns>Returns a <c>IMessage</c> object, which should also be added to the project's message list. If a plugin does not success the execution, it stores a failed message and returns it.</returns>
        IMessage RunBswPluginWithArgs(string plugin, Object args);
        
        /// <summary>
        /// Gets the WorkingDirectory.
        /// </summary>
        /// <returns>Returns a <c>IFileNameMacroSupport</c> object, which can be used to get the Working Directory, if one exists.</returns>
        IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        /// Registers the plugin for COM interop. Plugin have to be reregistered if the number/content of function members became changed.
        /// </summary>
        /// <returns>true if plugin registered successfully, false if not</returns>
        bool RegisterForCOMInterop();

        /// <summary>
        /// Unregisters the plugin for COM interop. 
        /// </summary>
        /// <returns>true if plugin unregistered successfully, false if not</returns>
        bool UnregisterForCOMInterop();

        /// <summary>
        /// Gets a list of BuildActionManifest files suggested by the module definition (tool directory).
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        /// Imports and links all suggested BuildActionManifests.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Gets a list of inactive modules configurations.
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        
        /// <summary>
        /// Returns the names of all available options.
        /// </summary>
        /// <param name="plugin">The plugin name</param>
        /// <returns>Returns array with all available option names</returns>
        string[] GetAvailablePluginOptions(string plugin);
        
        /// <summary>
        /// Retrieves the option for the plugin.
        /// </summary>
        /// <param name="plugin">The plugin name - necessary because the option is stored in DisplayStrings and could be used by different plugins.</param>
        /// <param name="optionName">The option.</param>
        /// <returns>Returns the option for the plugin.</returns>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// Sets the option for the plugin.
        /// If the option value is empty and there does exist an option with the given name, it will be removed.
        /// </summary>
        /// <param name="plugin">The plugin name - necessary because the option is stored in DisplayStrings and could be used by different plugins.</param>
        /// <param name="optionName">The option.</param>
        /// <param name="optionValue">The value.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
    
        /// <summary>
        /// Sorts all values according to AUTOSAR specification.
        /// </summary>
        /// <remarks>
        /// Module Configuration Values and Container Values content are sorted.
        /// </remarks>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Tries to find a matching module definition (Edition and module name) in the loaded modules' catalogue.
        /// </summary>
        /// <returns>Returns the result of this action.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// Creates a package for the BSW elements of this module configuration if it is missing.
        /// </summary>
        /// <param name="defaultPackage">The package to create the new package in.</param>
        /// <param name="typeName">If set, this value will be added as prefix to the package's name, e.g. 'Interfaces_'.</param>
        /// <param name="isInterface"> If set, the name will end with '_Interface'. Else it will end with '_Impl'.</param>
        /// <returns>Returns the created, found or the default package with the values as inputs.</returns>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage = null, string typeName = null, bool isInterface = true);
        
        /// <summary>
        /// Returns a collection of module configuration values that share the same module definition.
        /// </summary>
        /// <returns>A collection of module configuration values that share the same module definition.</returns>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
                
        /// <summary>
        /// Gets and sets the reference to the <c>IEcucModuleDef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the reference to the <c>IEcucModuleDef</c>.
        /// </summary>
        /// <param name="pValue">The <c>IEcucModuleDef</c> instance referenced.</param>
        /// <param name="BlueprintValue">An optional blueprint value used to speed up optimistic 
        ///             ARPath creation in the case of unavailable ORTargets. This is 
        ///             usually done by search or creation algorithms which know the 
        ///             value of the referenced element in advance, even if there is 
        ///             no chance to hold any reference. In such cases a reference 
        ///             can be forced using optimistic ARPath requests.</param>
        /// <param name="Index">The optional index of a multi-ARPath (instead of pDest).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDefinitionRef(IEcucModuleDef pValue, int Index = -1, string BlueprintValue = default(string));
        
        /// <summary>
        /// Sets the reference to the <c>IEcucModuleDef</c> by given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the referable element used.</param>
        /// <param name="pDest">Determines the type of the target to be referenced. 
        ///         Possible types: <c>EcucModuleDef</c>.</param>
        /// <param name="baseName">This parameter is used for identifying an element inside the given context element in the case that a specific context package 
        ///             element is referenced in the instance path.
        ///         This parameter is only of interest, if a project uses different context elements with the same short name which breaks the uniqueness condition for 
        ///         short names.
        ///         If you do not call the method using the optional third parameter, the call will be interpreted as a call without a context element.
        ///         If you use multiple libraries, you can specify the library set by a prefix of the parameter.
        ///         If this is the first character of the context element id, it will be interpreted as a library reference.
        ///         The following libraries are supported:
        ///         AUTOSARLibrary
        ///         AUTOSARResourceLibrary
        ///         BSWModuleDescriptionResourceLibrary
        ///         EcucDefLibrary
        ///         FibexLibrary
        ///         IdealDataTypeLibrary
        ///         ImplementationDataTypeLibraryCalLib
        ///         ImplementationDataTypeLibraryDaqLib
        ///         ImplementationDataTypeLibraryInterfaceLib
        ///         MCDInterfaceResourceLibrary
        ///         MeasurementAndDiagnosticsResourceLibrary
        ///         PlatformTypesResourceLibrary
        ///         SystemDescriptionResourceLibrary</param>
        /// <param name="BlueprintValue">An optional blueprint value used to speed up optimistic 
        ///             ARPath creation in the case of unavailable ORTargets. This is 
        ///             usually done by search or creation algorithms which know the 
        ///             value of the referenced element in advance, even if there is 
        ///             no chance to hold any reference. In such cases a reference 
        ///             can be forced using optimistic ARPath requests.</param>
        /// <param name="Index">The optional index of a multi-ARPath (instead of pDest).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName = default(string), int Index = -1, string BlueprintValue = default(string));
        
        /// <summary>
        /// Gets the path of the AUTOSAR reference to the <c>IEcucModuleDef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base path of the AUTOSAR reference to the <c>IEcucModuleDef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination type of the AUTOSAR reference to the <c>IEcucModuleDef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index of the AUTOSAR multi-reference to the <c>IEcucModuleDef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value of the AUTOSAR reference to the <c>IEcucModuleDef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the current state of the AUTOSAR reference to the <c>IEcucModuleDef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>EcucDefEdition</c>.
        /// <para>
        /// This attributes specifies with which EcucDefition (and model) version this configuration is comaptible. If this is not specified then it conforms to the EcucDef specification version with which the AUTOSAR version the configuration is made, was shipped.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcucDefEdition
        {
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the attribute <c>ImplementationConfigVariant</c>.
        /// <para>
        /// B.18.0.15.36/Description for the Attribute ImplementationConfigVariant could not be found
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the reference to the <c>IBswImplementation</c> instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the reference to the <c>IBswImplementation</c> instance.
        /// </summary>
        /// <param name="pValue">The <c>IBswImplementation</c> instance referenced.</param>
        /// <param name="BlueprintValue">An optional blueprint value used to speed up optimistic 
        ///             ARPath creation in the case of unavailable ORTargets. This is 
        ///             usually done by search or creation algorithms which know the 
        ///             value of the referenced element in advance, even if there is 
        ///             no chance to hold any reference. In such cases a reference 
        ///             can be forced using optimistic ARPath requests.</param>
        /// <param name="Index">The optional index of a multi-ARPath (instead of pDest).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index = -1, string BlueprintValue = default(string));
        
        /// <summary>
        /// Sets the reference to the <c>IBswImplementation</c> instance by given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the referable element used.</param>
        /// <param name="pDest">Determines the type of the target to be referenced. 
        ///         Possible types: <c>BswImplementation</c>.</param>
        /// <param name="baseName">This parameter is used for identifying an element inside the given context element in the case that a specific context package 
        ///             element is referenced in the instance path.
        ///         This parameter is only of interest, if a project uses different context elements with the same short name which breaks the uniqueness condition for 
        ///         short names.
        ///         If you do not call the method using the optional third parameter, the call will be interpreted as a call without a context element.
        ///         If you use multiple libraries, you can specify the library set by a prefix of the parameter.
        ///         If this is the first character of the context element id, it will be interpreted as a library reference.
        ///         The following libraries are supported:
        ///         AUTOSARLibrary
        ///         AUTOSARResourceLibrary
        ///         BSWModuleDescriptionResourceLibrary
        ///         EcucDefLibrary
        ///         FibexLibrary
        ///         IdealDataTypeLibrary
        ///         ImplementationDataTypeLibraryCalLib
        ///         ImplementationDataTypeLibraryDaqLib
        ///         ImplementationDataTypeLibraryInterfaceLib
        ///         MCDInterfaceResourceLibrary
        ///         MeasurementAndDiagnosticsResourceLibrary
        ///         PlatformTypesResourceLibrary
        ///         SystemDescriptionResourceLibrary</param>
        /// <param name="BlueprintValue">An optional blueprint value used to speed up optimistic 
        ///             ARPath creation in the case of unavailable ORTargets. This is 
        ///             usually done by search or creation algorithms which know the 
        ///             value of the referenced element in advance, even if there is 
        ///             no chance to hold any reference. In such cases a reference 
        ///             can be forced using optimistic ARPath requests.</param>
        /// <param name="Index">The optional index of a multi-ARPath (instead of pDest).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName = default(string), int Index = -1, string BlueprintValue = default(string));
        
        /// <summary>
        /// Gets the path of the AUTOSAR reference to the <c>IBswImplementation</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModuleDescriptionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base path of the AUTOSAR reference to the <c>IBswImplementation</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModuleDescriptionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination type of the AUTOSAR reference to the <c>IBswImplementation</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModuleDescriptionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index of the AUTOSAR multi-reference to the <c>IBswImplementation</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ModuleDescriptionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value of the AUTOSAR reference to the <c>IBswImplementation</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the current state of the AUTOSAR reference to the <c>IBswImplementation</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>PostBuildVariantUsed</c>.
        /// <para>
        /// This attribute defines whether the BSW module michte be referenced by a PostBuild variant. E.g. If a module has state STATE_ACTIVE_REQUIRED, or STATE_PASSIVE_REQUIRED or STATE_PASSIVE_STARTUP_ONE, then it must not be referenced in a post-build variant. If it was required to reconfigure this value, then the module can no more be used in the same way in the post-build variant.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantUsed
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the presence-control flag for attribute <c>PostBuildVariantUsed</c>.
        /// <para>
        /// This attribute defines whether the BSW module michte be referenced by a PostBuild variant. E.g. If a module has state STATE_ACTIVE_REQUIRED, or STATE_PASSIVE_REQUIRED or STATE_PASSIVE_STARTUP_ONE, then it must not be referenced in a post-build variant. If it was required to reconfigure this value, then the module can no more be used in the same way in the post-build variant.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the collection container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerValues Containers
        {
            get;
        }
        
        /// <summary>
        /// Gets and sets the top-level container that describes the master file of this entity.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the top-level container that describes the master file of this entity.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the top-level container that describes the main master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the top-level container that describes the main master file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the multi-file splittable master files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets the multi-file splittable AUTOSAR project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Moves assigned elements from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">Master file to be moved from.</param>
        /// <param name="toMasterFile">Target master file to move the assigned elements.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned splittables from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file to be moved from.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file to move the assigned splittables.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all splittable structures to the single-file-splitted entity (which is backuped as master file).
        /// </summary>
        /// <param name="toMasterFile">Target master file to move the assigned elements.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splittable structures to the single-file-splitted entity (which is backuped as an AUTOSAR project file).
        /// </summary>
        /// <param name="toAutosarProjectFile">A target AUTOSAR project file to move the assigned splittables.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the unique key of this element.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Gets a value indicating whether this element is part of a splittable structure.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        
        /// <summary>
        /// Provides methods for validation of the entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR type name.
        /// <para>
        /// Returns "EcucModuleConfigurationValues".
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the deepest <c>IAutosar</c> instance that references this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the package containing this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets all elements directly being referenced.
        /// </summary>
        /// <param name="autosarTypeName">If set, used as a filter to get only elements of this type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));
        
        /// <summary>
        /// Gets and sets the attribute <c>S</c>.
        /// <para>
        /// Gets or sets the attribute.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>T</c>.
        /// <para>
        /// Gets or sets the attribute.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the presence-control flag for attribute <c>T</c>.
        /// <para>
        /// Gets or sets the presence-control flag for the attribute.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name of this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Gets elements that are referenced by the given path.
        /// </summary>
        /// <returns>A collection of elements that are found (otherwise empty).</returns>
        /// <param name="autosarPath">The referencing path.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all elements that are referenced by this element.
        /// </summary>
        /// <returns>A collection of elements that are found (otherwise empty).</returns>
        /// <param name="includeInternals">If true, then internal references are also included in the result collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all elements that are referencing this element.
        /// </summary>
        /// <returns>A collection of elements that are found (otherwise empty).</returns>
        /// <param name="includeInternals">If true, then internal references are also included in the result collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets all elements directly being referencing.
        /// </summary>
        /// <param name="autosarTypeName">If set, used as a filter to get only elements of this type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = default(string));
        
        /// <summary>
        /// Gets and sets the attribute <c>ShortNameBlueprintValue</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>ShortNameNamePattern</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>ShortName</c>.
        /// <para>
        /// B.18.0.14.161/Description for the Attribute ShortName could not be found
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>ShortNameFragments</c>.
        /// <para>
        /// B.18.0.14.162/Description for the Attribute ShortNameFragments could not be found
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets aggregated instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Creates a <c>LongName</c> aggregation.
        /// <para>
        /// Generated description...
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the enumeration value for the attribute <c>Category</c>
        /// </summary>
        /// <param name="pValue">The enumeration value.</param>
        /// <remarks>Allowed values for the attribute <c>Category</c> are
        ///         AUTOSAR_BSW_IMPLEMENTATION, ECUC_MODULE_CONFIGURATION,  
        ///         GENERIC_ENTITY_PACKAGE,  
        ///         GENERIC_INTERCHANGE_FORMAT_HEADER,  
        ///         STUDY_OF_SOFTWARE_COMPONENT_CONSTRUCTION_AND_ARCHITEC,  
        ///         TOOL_COMPONENT_TRANSFORMATION_CONFIGURATION,  
        ///         TOOL_CONFIGURATION_VALUE_SET,  
        ///         TOOL_CONFIGURATION_VARIANT,  
        ///         TOOL_CONFIGURATION_VARIANT_SELECTION,  
        ///         TOOL_VALUE,  
        ///         TOOL_VALUE_EXPRESSION,  
        ///         <i>or any other string value</i>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// It creates a new default name for a top-level element following the default name creator mechanism.
        /// <para>
        /// It takes into account any already existing, for the given source package, top-level instances of the meta-model at the root level.
        /// </para>
        /// </summary>
        /// <param name="iterationName">The base name that will be used when a clash is found.</param>
        /// <param name="proposalName">The proposed name that it is going to be checked for clashes.</param>
        /// <returns>It returns the to-be-used name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets and sets the attribute <c>CustomFileAttributes</c>.
        /// <para>
        /// Gets or sets the attribute.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>CustomStringAttributes</c>.
        /// <para>
        /// Gets or sets the attribute.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>SdDescription</c>.
        /// <para>
        /// A string with the contents of the sddescription attribute as in Ascet Files
        ///             (SdEcuConfigurationValues, SdGenTool).
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>Uuid</c>.
        /// <para>
        /// Used for marking up data of other applications or systems.
        ///             May be used to store a unique identifier within the scope of another
        ///             application or system.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets aggregated instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Creates a <c>Desc</c> aggregation.
        /// <para>
        /// Generated description...
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets and sets the attribute <c>Category</c>.
        /// <para>
        /// B.18.0.17.54/Description for the Attribute Category could not be found
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets aggregated instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Creates a <c>AdminData</c> aggregation.
        /// <para>
        /// Generated description...
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets aggregated instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Creates a <c>Introduction</c> aggregation.
        /// <para>
        /// Generated description...
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets aggregated instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Gets and sets the reference to the <c>IMasterFile</c> instance.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>
        /// Gets and sets the reference to the <c>IImportExportFile</c> instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Copies this <c>IARObject</c>.
        /// </summary>
        /// <param name="pValue">The target <c>IARPackage</c> for the copy.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Moves this <c>IARObject</c>.
        /// </summary>
        /// <param name="pValue">The target <c>IARPackage</c> for the move.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// A VariationPoint instance allows for querying, creating, and deleting 
        ///         variation points at runtime, for variant handling in the context of a 
        ///         model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates the <c>VariationPoint</c> aggregation.
        /// <para>
        /// A VariationPoint instance allows for querying, creating, and deleting 
        ///         variation points at runtime, for variant handling in the context of a 
        ///         model.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets the DL_SERALIZERS_DATA def location serializer instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// Gets the parent element, if available. Otherwise the value is null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the entity type of this element.
        /// <para>The entity paths of this element and supported parent elements are described in corresponding help pages.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root entity which includes this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element from its parent collection.
        /// </summary>
        /// <returns>true if the deletion has been performed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this element and its dependencies from its parent element.
        /// </summary>
        /// <returns>true if the deletion has been performed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Executes the AUTOSAR configure method.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks for a given name if it is unique inside this element.
        /// </summary>
        /// <param name="pItem">An optional pointer to an item of last iteration.</param>
        /// <param name="pName">The name to be checked for uniqueness.</param>
        /// <returns>Returns true if the name is unique. Returns false if the name is not unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the shortname of the item to be inserted with the current name is unique inside this element.
        /// </summary>
        /// <param name="pItem">An optional item that should be checked. Shortname and name is taken from the object.</param>
        /// <returns>Returns true if the name is unique. Returns false if the name is not unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds all child elements having the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the searched elements.</param>
        /// <returns>Returns an array of elements if found (otherwise empty).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
