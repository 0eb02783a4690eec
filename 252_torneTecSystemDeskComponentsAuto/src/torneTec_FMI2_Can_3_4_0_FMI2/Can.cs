namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2;

/// <summary>
/// Wrapper class for BSW module torneTec_FMI2/Can.
/// Factory method is torneTec_FMI2.Can in interface IBswEntry.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "5.0")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICan))]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can")]
[global::System.Runtime.InteropServices.Guid("0afd977c-a679-576a-9af1-1c4c1496a61f")]
[global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Can", typeof(Can), true)]
public class Can : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, ICan, AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
{
    private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>()
    {
{ "/torneTec_FMI2/Can/CanConfigSet", typeof(_CanConfigSet) },
{ "/torneTec_FMI2/Can/CanConfigSet/CanController", typeof(_CanController) },
{ "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", typeof(_CanControllerBaudrateConfig) },
{ "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", typeof(_CanControllerFdBaudrateConfig) },
{ "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject", typeof(_CanHardwareObject) },
{ "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter", typeof(_CanHwFilter) },
{ "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg", typeof(_CanRxPduCfg) },
{ "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg", typeof(_CanTxPduCfg) },
{ "/torneTec_FMI2/Can/CanGeneral", typeof(_CanGeneral) },
{ "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods", typeof(_CanMainFunctionRWPeriods) },
    };

    ///<inheritdoc />
    public Can(AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
    {
    }

    ///<inheritdoc />
    protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
    {
        get
        {
            return containerTypesDict;
        }
    }

    ///<inheritdoc />
    public string PythonEnumerationFile
    {
        get
        {
            return "torneTec_FMI2_Can_3_4_0_FMI2_7CD139A1";
        }
    }
    
    /// <summary>
    /// This container is used to define a set of configuration parameters for one CAN driver to be used
    ///by an ECU. Within a CanConfigSet there may be several controllers configurable. Each of them has
    ///the potential to be individually configured,but at least one must be configured otherwise the module
    ///is not able to work at all
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet")]
    public ICanConfigSet CanConfigSet
    {
        get
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CanConfigSet>((AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
        }
    }
    
    /// <summary>
    /// This parameter container holds general configuration parameters of a Can driver shared over all configuration
    /// variants.
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanGeneral")]
    public ICanGeneral CanGeneral
    {
        get
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CanGeneral>((AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
        }
    }
    
    /// <summary>
    /// Dynamic definition info for elements contained at this module instance (creation info).
    /// </summary>
    public IDefinitionInfoAtCan DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtCan();
        }
    }

    ///<inheritdoc />
    public AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
        return this.AutomationBase.AutoAssignModuleDefinition();
    }
    ///<inheritdoc />
    public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }
    ///<inheritdoc />
    public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    ///<inheritdoc />
    public void Configure()
    {
        this.AutomationBase.Configure();
    }
    ///<inheritdoc />
    public void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
        this.AutomationBase.CopyToPackage(pValue);
    }
    ///<inheritdoc />
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    ///<inheritdoc />
    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
    {
        return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }
    ///<inheritdoc />
    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }
    ///<inheritdoc />
    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }
    ///<inheritdoc />
    public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    /// <summary>
    /// Management data for the current AUTOSAR element.
    /// </summary>
    public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }
    
    /// <summary>
    /// Container that holds special annotations that are directly attached to an element or object.
    /// </summary>
    public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }
    ///<inheritdoc />
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            #pragma warning disable CS0612, CS0618
            this.AutomationBase.AssignNewChildElementsMasterFile = value;
            #pragma warning restore CS0612, CS0618
        }
    }
    ///<inheritdoc />
    public string AUTOSARPathName
    {
        get
        {
            return this.AutomationBase.AUTOSARPathName;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return this.AutomationBase.AutosarProjectFiles;
        }
    }
    
    /// <summary>
    /// Type string of the AUTOSAR element like "AUTOSAR" or "CONSTR-BOOLEAN"
    /// </summary>
    public string AutosarType
    {
        get
        {
            return this.AutomationBase.AutosarType;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.IBuildActionManifests BuildActionManifests
    {
        get
        {
            return this.AutomationBase.BuildActionManifests;
        }
    }
    ///<inheritdoc />
    public string Category
    {
        get
        {
            return this.AutomationBase.Category;
        }
        set
        {
            this.AutomationBase.Category = value;
        }
    }
    
    /// <summary>
    /// Gets the ECUC values container of the current module configuration.
    /// </summary>
    public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
    {
        get
        {
            return this.AutomationBase.Containers;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.IFileNameMacroSupport DefinitionFilename
    {
        get
        {
            return this.AutomationBase.DefinitionFilename;
        }
    }
    ///<inheritdoc />
    public AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
    {
        get
        {
            return this.AutomationBase.DefinitionRef;
        }
        set
        {
            this.AutomationBase.DefinitionRef = value;
        }
    }
    ///<inheritdoc />
    public string DefinitionRefBase
    {
        get
        {
            return this.AutomationBase.DefinitionRefBase;
        }
    }
    ///<inheritdoc />
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return this.AutomationBase.DefinitionRefBlueprintValue;
        }
    }
    ///<inheritdoc />
    public string DefinitionRefDest
    {
        get
        {
            return this.AutomationBase.DefinitionRefDest;
        }
    }
    ///<inheritdoc />
    public string DefinitionReference
    {
        get
        {
            return this.AutomationBase.DefinitionReference;
        }
    }
    ///<inheritdoc />
    public int DefinitionRefIndex
    {
        get
        {
            return this.AutomationBase.DefinitionRefIndex;
        }
    }
    ///<inheritdoc />
    public string DefinitionRefPath
    {
        get
        {
            return this.AutomationBase.DefinitionRefPath;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return this.AutomationBase.DefinitionRefState;
        }
    }
    
    /// <summary>
    /// Brief description of the article with general overview 
    /// </summary>
    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return this.AutomationBase.Desc;
        }
    }
    ///<inheritdoc />
    public string EcucDefEdition
    {
        get
        {
            return this.AutomationBase.EcucDefEdition;
        }
        set
        {
            this.AutomationBase.EcucDefEdition = value;
        }
    }
    
    /// <summary>
    /// Type string of the AUTOSAR element like "PRPortPrototype" or "AUTOSAR-Element"
    /// </summary>
    public string ElementType
    {
        get
        {
            return this.AutomationBase.ElementType;
        }
    }
    ///<inheritdoc />
    public AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
    {
        get
        {
            return this.AutomationBase.ImplementationConfigVariant;
        }
        set
        {
            this.AutomationBase.ImplementationConfigVariant = value;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
    {
        get
        {
            return this.AutomationBase.ImportExportFileRefs;
        }
    }
    ///<inheritdoc />
    public AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
        get
        {
            return this.AutomationBase.InactiveModuleConfigurations;
        }
    }
    ///<inheritdoc />
    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return this.AutomationBase.Introduction;
        }
    }
    
    /// <summary>
    /// Return true, if this element may be assigned to different ASAM project files.
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return this.AutomationBase.IsInSplittableRole;
        }
    }
    ///<inheritdoc />
    public bool IsPostBuildVariantUsedDefined
    {
        get
        {
            return this.AutomationBase.IsPostBuildVariantUsedDefined;
        }
        set
        {
            this.AutomationBase.IsPostBuildVariantUsedDefined = value;
        }
    }
    ///<inheritdoc />
    public bool IsTDefined
    {
        get
        {
            return this.AutomationBase.IsTDefined;
        }
        set
        {
            this.AutomationBase.IsTDefined = value;
        }
    }
    
    /// <summary>
    /// Descriptive name for the element as single AUTOSAR text 
    /// </summary>
    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return this.AutomationBase.LongName;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }
    /// <summary>
    /// Main master file in which all already existing elements are placed.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile MainSplitMasterFile
    {
        get
        {
            return this.AutomationBase.MainSplitMasterFile;
        }
        set
        {
            #pragma warning disable CS0612, CS0618
            this.AutomationBase.MainSplitMasterFile = value;
            #pragma warning restore CS0612, CS0618
        }
    }
    /// <summary>
    /// Deprecated: A single master file reference in which this splittable instance will be saved.
    /// </summary>
    [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public AutomationFacade.IMasterFile MasterFileRef
    {
        get
        {
            return this.AutomationBase.MasterFileRef;
        }
    }
    ///<inheritdoc />
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }
    ///<inheritdoc />
    public AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
    {
        get
        {
            return this.AutomationBase.ModuleDescriptionRef;
        }
        set
        {
            this.AutomationBase.ModuleDescriptionRef = value;
        }
    }
    ///<inheritdoc />
    public string ModuleDescriptionRefBase
    {
        get
        {
            return this.AutomationBase.ModuleDescriptionRefBase;
        }
    }
    ///<inheritdoc />
    public string ModuleDescriptionRefBlueprintValue
    {
        get
        {
            return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
        }
    }
    ///<inheritdoc />
    public string ModuleDescriptionRefDest
    {
        get
        {
            return this.AutomationBase.ModuleDescriptionRefDest;
        }
    }
    ///<inheritdoc />
    public int ModuleDescriptionRefIndex
    {
        get
        {
            return this.AutomationBase.ModuleDescriptionRefIndex;
        }
    }
    ///<inheritdoc />
    public string ModuleDescriptionRefPath
    {
        get
        {
            return this.AutomationBase.ModuleDescriptionRefPath;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
    {
        get
        {
            return this.AutomationBase.ModuleDescriptionRefState;
        }
    }
    
    /// <summary>
    /// Gets the owning package if existent or null.
    /// </summary>
    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }
    
    /// <summary>
    /// Parent entry interface or null.
    /// </summary>
    public object Parent
    {
        get
        {
            return this.AutomationBase.Parent;
        }
    }
    ///<inheritdoc />
    public bool PostBuildVariantUsed
    {
        get
        {
            return this.AutomationBase.PostBuildVariantUsed;
        }
        set
        {
            this.AutomationBase.PostBuildVariantUsed = value;
        }
    }
    
    /// <summary>
    /// The loaded ECUC definition module, that is refined by this configuration module
    /// </summary>
    public string RefinedModuleDefinition
    {
        get
        {
            return this.AutomationBase.RefinedModuleDefinition;
        }
    }
    ///<inheritdoc />
    public AutomationFacade.IApplication Root
    {
        get
        {
            return this.AutomationBase.Root;
        }
    }
    
    /// <summary>
    /// Gets the root ASAM project file structure that is either the root AUTOSAR element directly under the
    /// system or the AUTOSAR container element within a root AR package, or null.
    /// </summary>
    public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return this.AutomationBase.RootAutosar;
        }
    }
    
    ///<inheritdoc />
    public string S
    {
        get
        {
            return this.AutomationBase.S;
        }
        set
        {
            this.AutomationBase.S = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the SystemDesk description.
    /// </summary>
    public string SdDescription
    {
        get
        {
            return this.AutomationBase.SdDescription;
        }
        set
        {
            this.AutomationBase.SdDescription = value;
        }
    }
    
    /// <summary>
    /// Returns the serializer associated with this AUTOSAR version.
    /// </summary>
    public AutomationFacade.IAutosarSerializer Serializer
    {
        get
        {
            return this.AutomationBase.Serializer;
        }
    }
    ///<inheritdoc />
    public string ShortName
    {
        get
        {
            return this.AutomationBase.ShortName;
        }
        set
        {
            this.AutomationBase.ShortName = value;
        }
    }
    ///<inheritdoc />
    public string ShortNameBlueprintValue
    {
        get
        {
            return this.AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            this.AutomationBase.ShortNameBlueprintValue = value;
        }
    }
    ///<inheritdoc />
    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return this.AutomationBase.ShortNameFragments;
        }
    }
    ///<inheritdoc />
    public string ShortNameNamePattern
    {
        get
        {
            return this.AutomationBase.ShortNameNamePattern;
        }
        set
        {
            this.AutomationBase.ShortNameNamePattern = value;
        }
    }
    ///<inheritdoc />
    public System.DateTime T
    {
        get
        {
            return this.AutomationBase.T;
        }
        set
        {
            this.AutomationBase.T = value;
        }
    }
    ///<inheritdoc />
    public string Uuid
    {
        get
        {
            return this.AutomationBase.Uuid;
        }
        set
        {
            this.AutomationBase.Uuid = value;
        }
    }
    
    /// <summary>
    /// Returns a validation manager which helps to check the validity of this element.
    /// </summary>
    public AutomationFacade.IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }
    
    /// <summary>
    /// Reference to a variation point.
    /// </summary>
    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }
    
    /// <summary>
    /// Gets the working directory setting.
    /// </summary>
    public AutomationFacade.IFileNameMacroSupport WorkingDirectory
    {
        get
        {
            return this.AutomationBase.WorkingDirectory;
        }
    }
    ///<inheritdoc />
    public string[] GetAvailablePluginOptions(string plugin)
    {
        return this.AutomationBase.GetAvailablePluginOptions(plugin);
    }
    ///<inheritdoc />
    public string[] GetBswPlugins()
    {
        return this.AutomationBase.GetBswPlugins();
    }
    ///<inheritdoc />
    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    ///<inheritdoc />
    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    ///<inheritdoc />
    public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    ///<inheritdoc />
    public AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
        return this.AutomationBase.GetModuleConfigurationCollection();
    }
    ///<inheritdoc />
    public string GetPluginOption(string plugin, string optionName)
    {
        return this.AutomationBase.GetPluginOption(plugin, optionName);
    }
    ///<inheritdoc />
    public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    ///<inheritdoc />
    public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    ///<inheritdoc />
    public void ImportAndLinkSuggestedBuildActionManifestFiles()
    {
        this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }
    ///<inheritdoc />
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
    {
        #pragma warning disable CS0612, CS0618
        this.AutomationBase.MergeAllSplits(toMasterFile);
        #pragma warning restore CS0612, CS0618
    }
    ///<inheritdoc />
    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    ///<inheritdoc />
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
    {
        #pragma warning disable CS0612, CS0618
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        #pragma warning restore CS0612, CS0618
    }
    ///<inheritdoc />
    public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    ///<inheritdoc />
    public void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
        this.AutomationBase.MoveToPackage(pValue);
    }
    ///<inheritdoc />
    public bool RegisterForCOMInterop()
    {
        return this.AutomationBase.RegisterForCOMInterop();
    }
    ///<inheritdoc />
    public AutomationFacade.IMessage RunBswPlugin(string plugin)
    {
        return this.AutomationBase.RunBswPlugin(plugin);
    }
    ///<inheritdoc />
    public AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
    {
        return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
    }
    ///<inheritdoc />
    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }
    ///<inheritdoc />
    public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    ///<inheritdoc />
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    ///<inheritdoc />
    public void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }
    ///<inheritdoc />
    public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    ///<inheritdoc />
    public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }
    ///<inheritdoc />
    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }
    ///<inheritdoc />
    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }
    ///<inheritdoc />
    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }
    ///<inheritdoc />
    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }
    ///<inheritdoc />
    public void SetPluginOption(string plugin, string optionName, string optionValue)
    {
        this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }
    ///<inheritdoc />
    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    ///<inheritdoc />
    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
    ///<inheritdoc />
    public bool UnregisterForCOMInterop()
    {
        return this.AutomationBase.UnregisterForCOMInterop();
    }
}
