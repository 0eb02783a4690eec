namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    /// <summary>
    /// Module Sfc
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ISfc))]
    [Guid("df77cf3b-ce52-5dcc-a770-830a000cf430")]
    [DefinitionRef("/torneTec_Sim/Sfc")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClass("Sfc", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.Sfc), true)]
    public class Sfc : ModuleConfigBase, ISfc
    {
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>() { { "/torneTec_Sim/Sfc/SfcConfig", typeof(_SfcConfig) }, { "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu", typeof(_SfcIPdu) }, { "/torneTec_Sim/Sfc/SfcConfig/SfcSignal", typeof(_SfcSignal) }, { "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase", typeof(_SfcTimeBase) }, { "/torneTec_Sim/Sfc/SfcGeneral", typeof(_SfcGeneral) }, { "/torneTec_Sim/Sfc/SfcSelection", typeof(_SfcSelection) } };

        public Sfc(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get { return this.containerTypesDict; }
        }

        /// <summary>
        /// Default python file
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_Sfc_3_3_0_7CD139A1";
            }
        }

        /// <summary>
        /// Represents the SfcConfig container instance of the module configuration.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig")]
        public ISfcConfig SfcConfig
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_SfcConfig>(this); }
        }

        /// <summary>
        /// Represents the SfcGeneral container instance of the module configuration.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral")]
        public ISfcGeneral SfcGeneral
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_SfcGeneral>(this); }
        }

        /// <summary>
        /// Represents the SfcSelection container instance of the module configuration.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sfc/SfcSelection")]
        public ISfcSelection SfcSelection
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_SfcSelection>(this); }
        }

        /// <summary>
        /// This is a utility class, that will be used to store static data information for the definitions.
        /// </summary>
        public IDefinitionInfoAtSfc DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSfc();
            }
        }

        /// <summary>
        /// This method is used to identify the matching module definition automatically (run analysis). The automatic identification only regards the top-level container.
        /// </summary>
        /// <returns>
        /// Result object that informs if the module definition was assigned automatically
        /// </returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks whether the short name of the given item is already used in its corresponding namespace. How uniqueness is checked depends on the AUTOSAR type of the given item. It is also checked whether the AUTOSAR type of the given item is allowed in the AUTOSAR model or package
        /// </summary>
        /// <param name="pItem">
        /// The IARObject the short name will be checked for
        /// </param>
        /// <returns>
        /// A bool value indicating true if shortname is unique
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the specified short name would be a unique name for the given item in its corresponding namespace. How uniqueness is checked depends on the AUTOSAR type of the given item. It is also checked whether the AUTOSAR type of the given item is allowed in the AUTOSAR model or package
        /// </summary>
        /// <param name="pItem">
        /// The IAutomationEntityBase that should be modified
        /// </param>
        /// <param name="pName">
        /// The desired name for the new IARObject
        /// </param>
        /// <returns>
        /// A bool value indicating true if shortname is unique
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Initializes the module configuration base on the properties set on the automation object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Copies the AUTOSAR object to other AUTOSAR package
        /// </summary>
        /// <param name="pValue">
        /// ARPackage the AUTOSAR object will be copied to
        /// </param>
        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Creates a new name without actually giving the proposed name to the object.
        /// </summary>
        /// <param name="iterationName">
        /// Format of the new proposal name
        /// </param>
        /// <param name="proposalName">
        /// The new name for the object 
        /// </param>
        /// <returns>
        /// Returns the created name
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Gets a second-level subpackage of the given defaultPackage depending on the the kind of the BswModuleDescription (instance, BswModuleEntry, BswCallEntry, BswEvent, BswModeDeclaration or BswModeDeclarationGroup) and the given typeName
        /// </summary>
        /// <param name="defaultPackage">
        /// The package of which the subpackage will be returned
        /// </param>
        /// <param name="typeName">
        /// The BswModuleDescription type; if this value is set to nothing the kind of the BswModuleDescription will be used
        /// </param>
        /// <param name="isInterface">
        /// True if the containing package is an interface package, so that another subpackage will be returned in this case
        /// </param>
        /// <returns>
        /// The create package for the given bsw element
        /// </returns>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Deletes this object including all references to it.
        /// </summary>
        /// <returns>
        /// True if the deletion was successful
        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object with all created BSW objects including all references to it.
        /// </summary>
        /// <returns>
        /// True if the deletion was successful
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns the child elements with the given AUTOSAR type. In order to check AUTOSAR underspecification and to iterate over all elements regardless of the AUTOSAR version, element formats with an AUTOSAR version different from the current one have to be created.
        /// </summary>
        /// <param name="autosarTypeName">
        /// A string which identifies an AUTOSAR type
        /// </param>
        /// <returns>
        /// An array of IAutomationEntityBase which implement the given AUTOSAR type and are contained in the object
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR project file where referenced child elements of this object will be assigned to. If this property holds a null value it defaults to the AUTOSAR Project File of this object.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Returns the master file where referenced child elements of this object will be assigned to. If this property holds a null value it defaults to the master file of this object.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR project path name of this desription
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type of this object (for example "DATA-TYPE", "SENDER-RECEIVER-INTERFACE", "ECUC-MODULE-DEF" ...)
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }

        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }

            set
            {
                AutomationBase.Category = value;
            }
        }

        public IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }

        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }

            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Represents the Desc element of the automation object. Assigning a multi-language overview paragraph at this point completes the 'Set New...' method of the element
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// eCU configuration parameter values definition version
        /// </summary>
        public string EcucDefEdition
        {
            get
            {
                return AutomationBase.EcucDefEdition;
            }

            set
            {
                AutomationBase.EcucDefEdition = value;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return AutomationBase.ImplementationConfigVariant;
            }

            set
            {
                AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }

        /// <summary>
        /// Represents the Introduction element of the automation object. Assigning document blocks at this point completes the 'Set New...' method of the element and realises a shortcut for building a documentation block object
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Returns whether the IFileSplittable is in a splittable role, which means that there is at least one assigned master file layer
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }

            set
            {
                AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }

            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Represents the LongName element of the automation object.Assigning a multi-language overview paragraph at this point completes the 'Set New...' method of the element
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Returns the main split AUTOSAR project file of this IFileSplittable. If the IFileSplittable is not in an splittable role, null will be returned. A newly added master file will be set as CurrentMasterLayer until another master file is added.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Returns the main split master file of this IFileSplittable. If the IFileSplittable is not in an splittable role, null will be returned. A newly added master file will be set as CurrentMasterLayer until another master file is added.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }

            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the master file if the element is a splitpart. Otherwise null will be returned
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        /// Contains all master files of this  IFileSplittable element if it is a splitpart 
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return AutomationBase.ModuleDescriptionRef;
            }

            set
            {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }

        public string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }

        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }

        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the parent object
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public bool PostBuildVariantUsed
        {
            get
            {
                return AutomationBase.PostBuildVariantUsed;
            }

            set
            {
                AutomationBase.PostBuildVariantUsed = value;
            }
        }

        public string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Returns the root object
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }

            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Returns or sets the Short description of a module configuration.  This description does not replace documentation
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }

            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        public IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }

        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }

            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }

            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }

            set
            {
                AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }

            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }

        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Merges all parts of this  ISplittable object. If there is at least one element that cannot be merged this method stops and throws an exception. Elements already merged won't be reverted. To check if an element can be merged use the method CanMerge. The method has no effect if the element is not in a splittable role.
        /// </summary>
        /// <param name="toMasterFile">
        /// The master file to merge to
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all parts of this  ISplittable object. If there is at least one element that cannot be merged this method stops and throws an exception. Elements already merged won't be reverted. To check if an element can be merged use the method CanMerge. The method has no effect if the element is not in a splittable role.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file to merge to
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all ISplittable objects that are assigned to fromMasterFile to toMasterFile. This way you can, for example, easily merge all changes in the RAM object-based task structure file to the next higher external layer flat file. If one of the assigned ISplittable objects cannot be moved this method stops and throws an exception. Elements already moved won't be reverted. To check if a ISplittable object can be moved use the method RoleAssignmentAllowed.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The master file the ISplittable objects are assigned to
        /// </param>
        /// <param name="toMasterFile">
        /// The master file where the ISplittable objects will be assigned to
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all ISplittable objects that are assigned to fromMasterFile to toMasterFile. This way you can, for example, easily merge all changes in the RAM object-based task structure file to the next higher external layer flat file. If one of the assigned ISplittable objects cannot be moved this method stops and throws an exception. Elements already moved won't be reverted. To check if an ISplittable object can be moved use the method RoleAssignmentAllowed.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file the ISplittable objects are assigned to
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file where the ISplittable objects will be assigned to
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the AUTOSAR object to other AUTOSAR package
        /// </summary>
        /// <param name="pValue">
        /// source ARPackage where AUTOSAR object will be moved
        /// </param>
        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Runs the BSW plugin without arguments
        /// </summary>
        /// <param name="plugin">
        /// plugin name
        /// </param>
        /// <returns>
        /// returns the message which occurs during BSW generation
        /// </returns>
        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Runs the BSW plugin with arguments
        /// </summary>
        /// <param name="plugin">
        /// plugin name
        /// </param>
        /// <param name="args">
        /// plugin arguments
        /// </param>
        /// <returns>
        /// returns the message which occurs during BSW generation
        /// </returns>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Sets the category of an AUTOSAR element
        /// </summary>
        /// <param name="pValue">
        /// The category of the AUTOSAR element
        /// </param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the SfcConfig  to the ECUC definition instance. ECU parameter values definition in AUTOSAR Global Ecu Resource Template. Global Ecu Resource. Representation of the RAM of the complete ECU. In the CDD instances, gets the value of the Index attribute: Allows ordering of the InstanceRef elements. In the CDD definitions, gets the value of the ECUC-DEFINITION-ELEMENT attribute ECUC-CONTAINER-IDENTIFIER.  Identification of the container. The value of the ECUC-CONTAINER-VALUE definition element is qualified by this identifier. As AUTOSAR identifiers are encoded as NMTOKEN (XML Schema attribute type) in the configuration declaration description file Ecuc.arxml, no two ECUC-CONTAINER-IDENTIFER elements can have the same value. Nevertheless ECUC-CONTAINER-IDENTIFIER elements may have the same S-XML name but must have different values.  The ECUC_xxx_yyy symbols (ECUC-CONTAINER-IDENTIFIER elements) are defined by AUTOSAR for the following types of structure elements resulting in a hierarchy of ECUC-CONTAINER-IDENTIFIER elements.  Structure element  MCG symbol naming pattern ECUC-MODULE-CONFIGURATION-VALUES ECUC_[MODULE-DEF.DEFINITION-REF.lastSubref]ECUC-CONTAINER  VALUE ECUC_[CONTAINER-DEF.DEFINITION-REF.lastSubref]SUB-CONTAINER VALUE ECUC_[SUB-CONTAINER-DEF.DEFINITION-REF.lastSubref]ECUC-PARAM-CONF-CONTAINER-DEF ECUC_[PARAM-CONF-CONTAINER-DEF.DEFINITION-REF.last  Subref]ECUC-PARAM-CONF  IdentifierECUC_[PARAM-DEF.DEFINITION-REF.lastSubref]      As specified in AUTOSAR SWS SetDefinitionRef
        /// </summary>
        /// <param name="pValue">
        /// ECU parameter values definition in AUTOSAR Global Ecu Resource Template. Global Ecu Resource. Representation of the RAM of the complete ECU. In the CDD instances, gets the value of the Index attribute: Allows ordering of the InstanceRef elements. In the CDD definitions, gets the value of the ECUC-DEFINITION-ELEMENT attribute ECUC-CONTAINER-IDENTIFIER.  Identification of the container. The value of the ECUC-CONTAINER-VALUE definition element is qualified by this identifier. As AUTOSAR identifiers are encoded as NMTOKEN (XML Schema attribute type) in the configuration declaration description file Ecuc.arxml, no two ECUC-CONTAINER-IDENTIFER elements can have the same value. Nevertheless ECUC-CONTAINER-IDENTIFIER elements may have the same S-XML name but must have different values.  The ECUC_xxx_yyy symbols (ECUC-CONTAINER-IDENTIFIER elements) are defined by AUTOSAR for the following types of structure elements resulting in a hierarchy of ECUC-CONTAINER-IDENTIFIER elements.  Structure element  MCG symbol naming pattern ECUC-MODULE-CONFIGURATION-VALUES ECUC_[MODULE-DEF.DEFINITION-REF.lastSubref]ECUC-CONTAINER  VALUE ECUC_[CONTAINER-DEF.DEFINITION-REF.lastSubref]SUB-CONTAINER VALUE ECUC_[SUB-CONTAINER-DEF.DEFINITION-REF.lastSubref]ECUC-PARAM-CONF-CONTAINER-DEF ECUC_[PARAM-CONF-CONTAINER-DEF.DEFINITION-REF.last  Subref]ECUC-PARAM-CONF  IdentifierECUC_[PARAM-DEF.DEFINITION-REF.lastSubref]      As specified in AUTOSAR SWS SetDefinitionRef
        /// </param>
        /// <param name="Index">
        /// Instance binding index
        /// </param>
        /// <param name="BlueprintValue">
        /// A simple string
        /// </param>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the SfcConfig  to the ECUC definition instance. ECU parameter values definition in AUTOSAR Global Ecu Resource Template. Global Ecu Resource. Representation of the RAM of the complete ECU. In the CDD instances, gets the value of the Index attribute: Allows ordering of the InstanceRef elements. In the CDD definitions, gets the value of the ECUC-DEFINITION-ELEMENT attribute ECUC-CONTAINER-IDENTIFIER.  Identification of the container. The value of the ECUC-CONTAINER-VALUE definition element is qualified by this identifier. As AUTOSAR identifiers are encoded as NMTOKEN (XML Schema attribute type) in the configuration declaration description file Ecuc.arxml, no two ECUC-CONTAINER-IDENTIFER elements can have the same value. Nevertheless ECUC-CONTAINER-IDENTIFIER elements may have the same S-XML name but must have different values.  The ECUC_xxx_yyy symbols (ECUC-CONTAINER-IDENTIFIER elements) are defined by AUTOSAR for the following types of structure elements resulting in a hierarchy of ECUC-CONTAINER-IDENTIFIER elements.  Structure element  MCG symbol naming pattern ECUC-MODULE-CONFIGURATION-VALUES ECUC_[MODULE-DEF.DEFINITION-REF.lastSubref]ECUC-CONTAINER  VALUE ECUC_[CONTAINER-DEF.DEFINITION-REF.lastSubref]SUB-CONTAINER VALUE ECUC_[SUB-CONTAINER-DEF.DEFINITION-REF.lastSubref]ECUC-PARAM-CONF-CONTAINER-DEF ECUC_[PARAM-CONF-CONTAINER-DEF.DEFINITION-REF.last  Subref]ECUC-PARAM-CONF  IdentifierECUC_[PARAM-DEF.DEFINITION-REF.lastSubref]      As specified in AUTOSAR SWS SetDefinitionRef
        /// </summary>
        /// <param name="autosarPath">
        /// ECU parameter values definition in AUTOSAR Global Ecu Resource Template. Global Ecu Resource. Representation of the RAM of the complete ECU. In the CDD instances, gets the value of the Index attribute: Allows ordering of the InstanceRef elements. In the CDD definitions, gets the value of the ECUC-DEFINITION-ELEMENT attribute ECUC-CONTAINER-IDENTIFIER.  Identification of the container. The value of the ECUC-CONTAINER-VALUE definition element is qualified by this identifier. As AUTOSAR identifiers are encoded as NMTOKEN (XML Schema attribute type) in the configuration declaration description file Ecuc.arxml, no two ECUC-CONTAINER-IDENTIFER elements can have the same value. Nevertheless ECUC-CONTAINER-IDENTIFIER elements may have the same S-XML name but must have different values.  The ECUC_xxx_yyy symbols (ECUC-CONTAINER-IDENTIFIER elements) are defined by AUTOSAR for the following types of structure elements resulting in a hierarchy of ECUC-CONTAINER-IDENTIFIER elements.  Structure element  MCG symbol naming pattern ECUC-MODULE-CONFIGURATION-VALUES ECUC_[MODULE-DEF.DEFINITION-REF.lastSubref]ECUC-CONTAINER  VALUE ECUC_[CONTAINER-DEF.DEFINITION-REF.lastSubref]SUB-CONTAINER VALUE ECUC_[SUB-CONTAINER-DEF.DEFINITION-REF.lastSubref]ECUC-PARAM-CONF-CONTAINER-DEF ECUC_[PARAM-CONF-CONTAINER-DEF.DEFINITION-REF.last  Subref]ECUC-PARAM-CONF  IdentifierECUC_[PARAM-DEF.DEFINITION-REF.lastSubref]      As specified in AUTOSAR SWS SetDefinitionRef
        /// </param>
        /// <param name="pDest">
        /// Destination type
        /// </param>
        /// <param name="baseName">
        /// The name or part of the name of the AUTOSAR object
        /// </param>
        /// <param name="Index">
        /// Instance binding index
        /// </param>
        /// <param name="BlueprintValue">
        /// A simple string
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Refers from an ECU configuration parameter value definition element to the BSW implementation description, which contains additional specification for the implementation used in a specific software module (BSW or Application) in the AUTOSAR Software Component Template. Besides the part of the BSW ECU Configuration Parameters in the BSW Module Description, Basic Software. In the CDD instances, gets the value of the Index attribute: Allows ordering of the InstanceRef elements. In the CDD definitions, gets the value of the ECUC-DEFINITION-ELEMENT attribute ECUC-CONTAINER-IDENTIFIER.  Identification of the container. The value of the ECUC-CONTAINER-VALUE definition element is qualified by this identifier. As AUTOSAR identifiers are encoded as NMTOKEN (XML Schema attribute type) in the configuration declaration description file Ecuc.arxml, no two ECUC-CONTAINER-IDENTIFER elements can have the same value. Nevertheless ECUC-CONTAINER-IDENTIFIER elements may have the same S-XML name but must have different values.  The ECUC_xxx_yyy symbols (ECUC-CONTAINER-IDENTIFIER elements) are defined by AUTOSAR for the following types of structure elements resulting in a hierarchy of ECUC-CONTAINER-IDENTIFIER elements.  Structure element  MCG symbol naming pattern ECUC-MODULE-CONFIGURATION-VALUES ECUC_[MODULE-DEF.DEFINITION-REF.lastSubref]ECUC-CONTAINER  VALUE ECUC_[CONTAINER-DEF.DEFINITION-REF.lastSubref]SUB-CONTAINER VALUE ECUC_[SUB-CONTAINER-DEF.DEFINITION-REF.lastSubref]ECUC-PARAM-CONF-CONTAINER-DEF ECUC_[PARAM-CONF-CONTAINER-DEF.DEFINITION-REF.last  Subref]ECUC-PARAM-CONF  IdentifierECUC_[PARAM-DEF.DEFINITION-REF.lastSubref]      As specified in AUTOSAR SWS SetDefinitionRef
        /// </summary>
        /// <param name="pValue">
        /// BSW module implementation that is configured by the module configuration
        /// </param>
        /// <param name="Index">
        /// Instance binding index
        /// </param>
        /// <param name="BlueprintValue">
        /// A simple string
        /// </param>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Refers from an ECU configuration parameter value definition element to the BSW implementation description, which contains additional specification for the implementation used in a specific software module (BSW or Application) in the AUTOSAR Software Component Template. Besides the part of the BSW ECU Configuration Parameters in the BSW Module Description, Basic Software. In the CDD instances, gets the value of the Index attribute: Allows ordering of the InstanceRef elements. In the CDD definitions, gets the value of the ECUC-DEFINITION-ELEMENT attribute ECUC-CONTAINER-IDENTIFIER.  Identification of the container. The value of the ECUC-CONTAINER-VALUE definition element is qualified by this identifier. As AUTOSAR identifiers are encoded as NMTOKEN (XML Schema attribute type) in the configuration declaration description file Ecuc.arxml, no two ECUC-CONTAINER-IDENTIFER elements can have the same value. Nevertheless ECUC-CONTAINER-IDENTIFIER elements may have the same S-XML name but must have different values.  The ECUC_xxx_yyy symbols (ECUC-CONTAINER-IDENTIFIER elements) are defined by AUTOSAR for the following types of structure elements resulting in a hierarchy of ECUC-CONTAINER-IDENTIFIER elements.  Structure element  MCG symbol naming pattern ECUC-MODULE-CONFIGURATION-VALUES ECUC_[MODULE-DEF.DEFINITION-REF.lastSubref]ECUC-CONTAINER  VALUE ECUC_[CONTAINER-DEF.DEFINITION-REF.lastSubref]SUB-CONTAINER VALUE ECUC_[SUB-CONTAINER-DEF.DEFINITION-REF.lastSubref]ECUC-PARAM-CONF-CONTAINER-DEF ECUC_[PARAM-CONF-CONTAINER-DEF.DEFINITION-REF.last  Subref]ECUC-PARAM-CONF  IdentifierECUC_[PARAM-DEF.DEFINITION-REF.lastSubref]      As specified in AUTOSAR SWS SetDefinitionRef
        /// </summary>
        /// <param name="autosarPath">
        /// Refers from an ECU configuration parameter value definition element to the BSW implementation description, which contains additional specification for the implementation used in a specific software module (BSW or Application) in the AUTOSAR Software Component Template. Besides the part of the BSW ECU Configuration Parameters in the BSW Module Description, Basic Software. In the CDD instances, gets the value of the Index attribute: Allows ordering of the InstanceRef elements. In the CDD definitions, gets the value of the ECUC-DEFINITION-ELEMENT attribute ECUC-CONTAINER-IDENTIFIER.  Identification of the container. The value of the ECUC-CONTAINER-VALUE definition element is qualified by this identifier. As AUTOSAR identifiers are encoded as NMTOKEN (XML Schema attribute type) in the configuration declaration description file Ecuc.arxml, no two ECUC-CONTAINER-IDENTIFER elements can have the same value. Nevertheless ECUC-CONTAINER-IDENTIFIER elements may have the same S-XML name but must have different values.  The ECUC_xxx_yyy symbols (ECUC-CONTAINER-IDENTIFIER elements) are defined by AUTOSAR for the following types of structure elements resulting in a hierarchy of ECUC-CONTAINER-IDENTIFIER elements.  Structure element  MCG symbol naming pattern ECUC-MODULE-CONFIGURATION-VALUES ECUC_[MODULE-DEF.DEFINITION-REF.lastSubref]ECUC-CONTAINER  VALUE ECUC_[CONTAINER-DEF.DEFINITION-REF.lastSubref]SUB-CONTAINER VALUE ECUC_[SUB-CONTAINER-DEF.DEFINITION-REF.lastSubref]ECUC-PARAM-CONF-CONTAINER-DEF ECUC_[PARAM-CONF-CONTAINER-DEF.DEFINITION-REF.last  Subref]ECUC-PARAM-CONF  IdentifierECUC_[PARAM-DEF.DEFINITION-REF.lastSubref]      As specified in AUTOSAR SWS SetDefinitionRef
        /// </param>
        /// <param name="pDest">
        /// Destination type
        /// </param>
        /// <param name="baseName">
        /// The name or part of the name of the AUTOSAR object
        /// </param>
        /// <param name="Index">
        /// Instance binding index
        /// </param>
        /// <param name="BlueprintValue">
        /// A simple string
        /// </param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
