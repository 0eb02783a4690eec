namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    using System; // For DateTime
    using System.CodeDom.Compiler; // For GeneratedCode
    using System.Collections.Generic; // For IDictionary
    using System.Runtime.InteropServices; // For ComVisible etc.
    using torneTec.SystemDesk.Components.AutomationFacade; // For AutomationClassAttribute etc.
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData; // For AdminData
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure; // For IAutosar
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation; // For IBswImplementation
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate; // For IEcucModuleConfigurationValues
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate; // For IEcucModuleDef
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses; // For IReferrable, IARPackage
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling; // For IVariationPoint
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    /// <summary>
	/// Instance of the wrapper class for the module configuration.
	/// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ISab))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("271ff414-c3f7-545d-893b-089a40c4aa7d")]
    [DefinitionRef("/torneTec_FMI2/Sab")]
    [AutomationClassAttribute("Sab", typeof(Sab), true)]
    public class Sab : ModuleConfigBase, ISab
    {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
                                                                          {
                                                                              { "/torneTec_FMI2/Sab/SabContainerContents", typeof(_SabContainerContents) },
                                                                              { "/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule", typeof(_SabContainedModule) },
                                                                              { "/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule", typeof(_SabDependencyOnModule) },
                                                                              { "/torneTec_FMI2/Sab/SabDataTypeConfiguration", typeof(_SabDataTypeConfiguration) },
                                                                              { "/torneTec_FMI2/Sab/SabMemorySegmentConfiguration", typeof(_SabMemorySegmentConfiguration) },
                                                                              { "/torneTec_FMI2/Sab/SabMemorySegmentConfiguration/SabMemorySegment", typeof(_SabMemorySegment) },
                                                                              { "/torneTec_FMI2/Sab/SabStateManagement", typeof(_SabStateManagement) },
                                                                          };

        /// <summary>
		/// Creates an instance of the wrapper class for the module configuration type 'Sab'.
		/// </summary>
		/// <param name="moduleConfiguration">The interface which refers the corresponding module configuration in the current project or null.</param>
        public Sab(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration) { }

        /// <summary>
		/// Gets the collection instance that is used by the Module Configuration.
		/// </summary>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get { return this.containerTypesDict; }
        }

        /// <summary>
        /// The Python enumeration file
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_FMI2_Sab_3_4_0_FMI2_7CD139A1";
            }
        }


        /// <summary>
		/// Instance of wrapper 'SabDataTypeConfiguration'
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Sab/SabDataTypeConfiguration")]
        public ISabDataTypeConfiguration SabDataTypeConfiguration
        {
            get
            {
                var result = this.GetSubContainer("/torneTec_FMI2/Sab/SabDataTypeConfiguration");
                return (result != null) ? WrapperFactory.GetOrCreate<_SabDataTypeConfiguration>(result) : null;
            }
        }

        /// <summary>
		/// Create an instance of the 'SabDataTypeConfiguration' wrapper.
		/// </summary>
		/// <returns>The newly created SabDataTypeConfiguration</returns>
        public ISabDataTypeConfiguration AddSabDataTypeConfiguration()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_SabDataTypeConfiguration>(this);
        }

        /// <summary>
		/// Checks whether the SabDataTypeConfiguration container is available.
		/// </summary>
		/// <returns>true if available, false if not</returns>
        public bool IsSabDataTypeConfigurationAvailable
        {
            get { return this.GetSubContainer("/torneTec_FMI2/Sab/SabDataTypeConfiguration") != null; }
        }

        /// <summary>
		/// Clears the SabDataTypeConfiguration container and its subcontainers.
		/// </summary>
        public void ClearSabDataTypeConfiguration()
        {
            this.ClearSubContainer("/torneTec_FMI2/Sab/SabDataTypeConfiguration");
        }

        /// <summary>
		/// Instance of wrapper 'SabMemorySegmentConfiguration'
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Sab/SabMemorySegmentConfiguration")]
        public ISabMemorySegmentConfiguration SabMemorySegmentConfiguration
        {
            get
            {
                var result = this.GetSubContainer("/torneTec_FMI2/Sab/SabMemorySegmentConfiguration");
                return (result != null) ? WrapperFactory.GetOrCreate<_SabMemorySegmentConfiguration>(result) : null;
            }
        }

        /// <summary>
		/// Create an instance of the 'SabMemorySegmentConfiguration' wrapper.
		/// </summary>
		/// <returns>The newly created SabMemorySegmentConfiguration</returns>
        public ISabMemorySegmentConfiguration AddSabMemorySegmentConfiguration()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_SabMemorySegmentConfiguration>(this);
        }

        /// <summary>
		/// Checks whether the SabMemorySegmentConfiguration container is available.
		/// </summary>
		/// <returns>true if available, false if not</returns>
        public bool IsSabMemorySegmentConfigurationAvailable
        {
            get { return this.GetSubContainer("/torneTec_FMI2/Sab/SabMemorySegmentConfiguration") != null; }
        }

        /// <summary>
		/// Clears the SabMemorySegmentConfiguration container and its subcontainers.
		/// </summary>
        public void ClearSabMemorySegmentConfiguration()
        {
            this.ClearSubContainer("/torneTec_FMI2/Sab/SabMemorySegmentConfiguration");
        }

        /// <summary>
		/// Instance of wrapper 'SabStateManagement'
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement")]
        public ISabStateManagement SabStateManagement
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_SabStateManagement>(this);
            }
        }

        /// <summary>
		/// Instance of wrapper 'SabContainerContents'
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Sab/SabContainerContents")]
        public ISabContainerContents SabContainerContents
        {
            get
            {
                var result = this.GetSubContainer("/torneTec_FMI2/Sab/SabContainerContents");
                return (result != null) ? WrapperFactory.GetOrCreate<_SabContainerContents>(result) : null;
            }
        }

        /// <summary>
		/// Create an instance of the 'SabContainerContents' wrapper.
		/// </summary>
		/// <returns>The newly created SabContainerContents</returns>
        public ISabContainerContents AddSabContainerContents()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_SabContainerContents>(this);
        }

        /// <summary>
		/// Checks whether the SabContainerContents container is available.
		/// </summary>
		/// <returns>true if available, false if not</returns>
        public bool IsSabContainerContentsAvailable
        {
            get { return this.GetSubContainer("/torneTec_FMI2/Sab/SabContainerContents") != null; }
        }

        /// <summary>
		/// Clears the SabContainerContents container and its subcontainers.
		/// </summary>
        public void ClearSabContainerContents()
        {
            this.ClearSubContainer("/torneTec_FMI2/Sab/SabContainerContents");
        }

        public IDefinitionInfoAtSab DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSab();
            }
        }

        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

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

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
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

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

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

        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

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

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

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

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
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

        public DateTime T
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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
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

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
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
