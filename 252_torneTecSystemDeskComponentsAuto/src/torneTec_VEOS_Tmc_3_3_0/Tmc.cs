/*
 * Exposes a TMC module configuration value object, handed to the ModuleConfigBase constructor,
 * through the COM-visible ITmc interface; with ClassInterfaceType.None, COM clients see ITmc
 * rather than a generated class interface. containerTypesDict maps the definition paths of the
 * module's containers to their wrapper classes and reaches the base class through the
 * ContainerTypesDict override. TmcGeneral is fetched directly through WrapperFactory.
 * TmcNetworking is optional: separate members read it (null when absent), add it, test for it and
 * clear it, all by the same literal path. The remaining members pass each call and argument
 * unchanged to AutomationBase, so their results, side effects and handling of null come from
 * there.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0
{
  
  
  /// <summary>
  /// TMC - AUTOSAR module configuration
  ///
  /// 
  ///<p>Global triggered measurement configuration.</p>
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ITmc))]
  [global::System.Runtime.InteropServices.Guid("484F9E12-8207-55BC-94EA-9B0217A730AF")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_VEOS/Tmc")]
  [global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute(@"Tmc", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0.Tmc), true)]
  public class Tmc : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, ITmc
  {
    /// <summary>
    /// One dictionary per Tmc instance, filled during construction and keyed by full definition
    /// paths. The nested TmcEthernetController path sits beside the two top-level containers, so
    /// lookups need the whole path, not the short name. A key spelled differently, even only in
    /// letter case, finds no entry, because the default string comparer is ordinal and
    /// case-sensitive.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<string,global::System.Type> containerTypesDict =
      new global::System.Collections.Generic.Dictionary<string,global::System.Type>()
      {
        { @"/torneTec_VEOS/Tmc/TmcGeneral", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0._TmcGeneral) },
        { @"/torneTec_VEOS/Tmc/TmcNetworking", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0._TmcNetworking) },
        { @"/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0._TmcEthernetController) },
      };


    /// <summary>
    /// used by COM interop.
    /// </summary>
    public Tmc(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
      : base(moduleConfiguration)
    {
    }

    /// <summary>
    /// Containertype info for Tmc
    /// </summary>
    protected override global::System.Collections.Generic.IDictionary<string,global::System.Type> ContainerTypesDict
    {
      // Overrides the base member, so base-class code that reads ContainerTypesDict gets this
      // module's path-to-type table.
      get
      {
        // Hands out the field itself rather than a copy. Anything that adds or removes entries
        // through the returned IDictionary changes the table for every later lookup on this
        // instance.
        return containerTypesDict;
      }
    }

    /// <summary>
    /// name of an hold enumeration type for later used enumerations values.
    /// </summary>
    public string PythonEnumerationFile
    {
      // A fixed literal, the same for every Tmc instance whatever configuration it wraps; nothing
      // is computed or looked up.
      get { return "torneTec_VEOS_Tmc_3_3_0_7CD139A1"; }
    }

    /// <summary>The TmcGeneral container.</summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_VEOS/Tmc/TmcGeneral")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0.ITmcGeneral TmcGeneral
    {
      // Unlike TmcNetworking, no lookup or null check comes before this call. The value is
      // whatever SyncOrCreateNewByParent returns for the _TmcGeneral type with this wrapper as
      // parent, which is the same factory call AddTmcNetworking makes for its own container type.
      get { return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0._TmcGeneral>(this); }
    }

    ///<summary>The TmcNetworking container.</summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_VEOS/Tmc/TmcNetworking")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0.ITmcNetworking TmcNetworking
    {
      // Reading is lookup first: the factory is reached only when a matching sub-container exists,
      // and SyncOrCreateNewByParent is not called on any path through this getter.
      get
      {
         // This literal matches the containerTypesDict key, the DefinitionRef attribute above, and
         // the paths in IsTmcNetworkingAvailable and ClearTmcNetworking. Editing one without the
         // others would make these members look at different containers.
         global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = GetSubContainer("/torneTec_VEOS/Tmc/TmcNetworking");
         if (container != null)
         {
           // GetOrCreate receives the container value found above, and the generic argument fixes
           // _TmcNetworking as the wrapper type returned through ITmcNetworking.
           return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0._TmcNetworking>(container);
         }
         else
         {
           // Absence is reported as null rather than an exception, so callers must test the
           // result, or check IsTmcNetworkingAvailable, before using the container.
           return null;
         }
      }
    }
    
    ///<summary>Created a new TmcNetworking container.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0.ITmcNetworking AddTmcNetworking()
    {
      // Unlike the getter, this passes the parent wrapper instead of a looked-up container and
      // makes no GetSubContainer check of its own. What happens when a TmcNetworking container
      // already exists is therefore decided inside SyncOrCreateNewByParent.
      return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0._TmcNetworking>(this);
    }
    
    ///<summary>Returns true if an instance of the TmcNetworking container exist.</summary>
    public bool IsTmcNetworkingAvailable
    {
      // Runs the same path lookup as the TmcNetworking getter, so whenever this is false the
      // getter returns null. The lookup is repeated on every read; nothing is cached.
      get { return GetSubContainer("/torneTec_VEOS/Tmc/TmcNetworking") != null; }
    }

    ///<summary>Ensures that an instance of the TmcNetworking container does not exist.</summary>
    public void ClearTmcNetworking()
    {
      // Removal uses the same path string as the getter and the availability check, so after this
      // call all three consult the same sub-container slot.
      ClearSubContainer("/torneTec_VEOS/Tmc/TmcNetworking");
    }

    /// <summary>
    /// Ecu configuration parameter definition info for ModuleConfiguration Tmc.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0.IDefinitionInfoAtTmc DefinitionInfo
    {
      // No caching, so two reads yield distinct objects and a reference comparison between them is
      // false.
      get
      {
        // The constructor takes no argument, so the object carries nothing from this particular
        // configuration.
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0._DefinitionInfoAtTmc();
      }
    }

    
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
      // From here on, each member forwards to AutomationBase without adding checks. Arguments,
      // null included, arrive as passed, and results come back unchanged. Here, that means the
      // assignment result object is returned directly.
      return AutomationBase.AutoAssignModuleDefinition();
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      // Passes only the item; CheckUniqueNameString below also passes a name. Neither method
      // alters the bool it gets back.
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      // The item and name go on as given, with no trimming and no null or empty check here. An
      // empty or null name is judged by AutomationBase alone.
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void Configure()
    {
      // A void call: all the caller can observe are side effects inside AutomationBase or an
      // exception it raises, which this wrapper does not catch.
      AutomationBase.Configure();
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      // CopyToPackage and MoveToPackage take the same package type and forward the same way;
      // nothing in this class tells them apart beyond the AutomationBase member each one calls.
      AutomationBase.CopyToPackage(pValue);
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      // The two strings go on in the order iterationName, then proposalName. Swapping them at a
      // call site would still compile, because both parameters are strings.
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
    {
      // defaultPackage, typeName and isInterface are forwarded untouched, and the package
      // AutomationBase returns goes straight back to the caller.
      return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool Delete()
    {
      // The bool from AutomationBase is returned as is; this method touches neither
      // containerTypesDict nor any other field of the wrapper.
      return AutomationBase.Delete();
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool DeleteWithDependencies()
    {
      // Same shape as Delete: a bool passed straight through. It calls a separate AutomationBase
      // member, so any difference between the two lies wholly there.
      return AutomationBase.DeleteWithDependencies();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
       // The array AutomationBase returns is handed back without copying, so the caller receives
       // that very array instance.
       return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        // This class offers no setter for AdminData; SetNewAdminData is the related member it
        // exposes.
        return AutomationBase.AdminData;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        // Read-only here; callers only get the reference AutomationBase returns.
        return AutomationBase.Annotations;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        // Get and set both reach the same AutomationBase member, and this class stores no copy, so
        // a read returns whatever AutomationBase now holds.
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        // The value is forwarded without a null check.
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      // Obsolete with a message and no error flag, so callers get a compiler warning but the code
      // still compiles.
      get
      {
        return AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        // This writes a member separate from AssignNewChildElementsAutosarProjectFile; this class
        // does nothing to keep the two in step.
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        // Has no setter here; the path text is produced wholly by AutomationBase.
        return AutomationBase.AUTOSARPathName;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string AutosarType
    {
      get
      {
        // A read-only string with no caching, so each read asks AutomationBase again.
        return AutomationBase.AutosarType;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
    {
      get
      {
        return AutomationBase.BuildActionManifests;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string Category
    {
      get
      {
        // The property setter and SetCategory further down both forward a category string, but to
        // different AutomationBase members; neither routes through the other.
        return AutomationBase.Category;
      }
      set
      {
        AutomationBase.Category = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
    {
      get
      {
        // GetSubContainer, used by the TmcNetworking members, is a separate base-class method and
        // does not read through this property.
        return AutomationBase.Containers;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
    {
      get
      {
        return AutomationBase.DefinitionFilename;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
    {
      get
      {
        // Returns the module definition object itself; the string and int properties prefixed
        // DefinitionRef below are separate read-only members.
        return AutomationBase.DefinitionRef;
      }
      set
      {
        // The definition reference is replaced with no check here that it matches the
        // /torneTec_VEOS/Tmc path named in the class attribute.
        AutomationBase.DefinitionRef = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        // None of the DefinitionRef-prefixed string and int properties has a setter here. The
        // writable routes this class offers for the definition reference are the DefinitionRef
        // setter, SetDefinitionRef and SetDefinitionRefByPath.
        return AutomationBase.DefinitionRefBase;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        // An int read straight from AutomationBase; SetDefinitionRef and SetDefinitionRefByPath
        // each take an int Index argument.
        return AutomationBase.DefinitionRefIndex;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        // The ORTargetAccessErrorKind value is returned unmapped and unchecked by this class.
        return AutomationBase.DefinitionRefState;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string EcucDefEdition
    {
      get
      {
        return AutomationBase.EcucDefEdition;
      }
      set
      {
        // The edition string is forwarded without any format check in this class.
        AutomationBase.EcucDefEdition = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
    {
      get
      {
        return AutomationBase.ImplementationConfigVariant;
      }
      set
      {
        // No range check is made here, so any value the EcucConfigurationVariantEnum type can hold
        // is forwarded.
        AutomationBase.ImplementationConfigVariant = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get
      {
        return AutomationBase.ImportExportFileRefs;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
      get
      {
        // Exposed only through a read-only list interface; this class offers no way to change the
        // list.
        return AutomationBase.InactiveModuleConfigurations;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool IsPostBuildVariantUsedDefined
    {
      get
      {
        return AutomationBase.IsPostBuildVariantUsedDefined;
      }
      set
      {
        // Writes a member separate from PostBuildVariantUsed; this class does not tie the two
        // together, so setting one leaves the other as AutomationBase has it.
        AutomationBase.IsPostBuildVariantUsedDefined = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return AutomationBase.IsTDefined;
      }
      set
      {
        // IsTDefined and T are separate AutomationBase members; this setter does not touch T.
        AutomationBase.IsTDefined = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        // Like AssignNewChildElementsAutosarProjectFile, both directions forward, with no copy
        // held here.
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        // An obsolete counterpart of MainSplitAutosarProjectFile; the warning-only attribute keeps
        // existing callers compiling.
        return AutomationBase.MainSplitMasterFile;
      }
      set
      {
        AutomationBase.MainSplitMasterFile = value;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
    {
      get
      {
        // Obsolete and read-only; this class gives no setter for it.
        return AutomationBase.MasterFileRef;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        // Obsolete; AutosarProjectFiles is a separate member, and this class does not derive one
        // from the other.
        return AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
    {
      get
      {
        return AutomationBase.ModuleDescriptionRef;
      }
      set
      {
        // The writable routes for the module description reference are this setter,
        // SetModuleDescriptionRef and SetModuleDescriptionRefByPath; the
        // ModuleDescriptionRef-prefixed string and int properties below are read-only.
        AutomationBase.ModuleDescriptionRef = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string ModuleDescriptionRefBase
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefBase;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string ModuleDescriptionRefBlueprintValue
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefBlueprintValue;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string ModuleDescriptionRefDest
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefDest;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public int ModuleDescriptionRefIndex
    {
      get
      {
        // An int read straight from AutomationBase; SetModuleDescriptionRef and
        // SetModuleDescriptionRefByPath each take an int Index.
        return AutomationBase.ModuleDescriptionRefIndex;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string ModuleDescriptionRefPath
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefPath;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefState;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        // Read-only here; the package changes through MoveToPackage rather than through this
        // property.
        return AutomationBase.OwningPackage;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public object Parent
    {
      get
      {
        // Typed as object, so .NET callers must cast the result, and COM clients receive it as a
        // plain object.
        return AutomationBase.Parent;
      }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool PostBuildVariantUsed
    {
      get
      {
        return AutomationBase.PostBuildVariantUsed;
      }
      set
      {
        // No validation in either direction; the bool reaches AutomationBase exactly as given.
        AutomationBase.PostBuildVariantUsed = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string RefinedModuleDefinition
    {
      get
      {
        return AutomationBase.RefinedModuleDefinition;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        // Root and RootAutosar are separate AutomationBase members with different return types;
        // this class does not derive one from the other.
        return AutomationBase.RootAutosar;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string S
    {
      get
      {
        return AutomationBase.S;
      }
      set
      {
        // The string is forwarded as given, without a null or empty check.
        AutomationBase.S = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string SdDescription
    {
      get
      {
        return AutomationBase.SdDescription;
      }
      set
      {
        // Forwarded unchanged; this class keeps no description of its own.
        AutomationBase.SdDescription = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
    {
      get
      {
        return AutomationBase.Serializer;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string ShortName
    {
      get
      {
        return AutomationBase.ShortName;
      }
      set
      {
        // No uniqueness or format check is made here. CheckUniqueNameString, which takes an item
        // and a name, is a separate call.
        AutomationBase.ShortName = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        // Forwarded independently of ShortName; this class does not keep the two in step.
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        return AutomationBase.ShortNameNamePattern;
      }
      set
      {
        // The pattern string is passed through as given, with no parsing here.
        AutomationBase.ShortNameNamePattern = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::System.DateTime T
    {
      get
      {
        return AutomationBase.T;
      }
      set
      {
        // DateTime is a value type, so the setter forwards a copy; its Kind is not normalised in
        // this class.
        AutomationBase.T = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string Uuid
    {
      get
      {
        return AutomationBase.Uuid;
      }
      set
      {
        // No format check is made on the string before it is forwarded.
        AutomationBase.Uuid = value;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        // Read-only; each read returns whatever AutomationBase gives, without caching.
        return AutomationBase.Validate;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
    {
      get
      {
        return AutomationBase.WorkingDirectory;
      }
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string[] GetAvailablePluginOptions(string plugin)
    {
      // The plugin name is passed as given; the array returned is not copied.
      return AutomationBase.GetAvailablePluginOptions(plugin);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string[] GetBswPlugins()
    {
      // Takes no argument and returns the AutomationBase array directly.
      return AutomationBase.GetBswPlugins();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      // Referenced and referencing lookups below call different AutomationBase members with the
      // same type-name argument, and they return different array types.
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      // The path string is not checked or normalised here before it is forwarded.
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      return AutomationBase.GetModuleConfigurationCollection();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string GetPluginOption(string plugin, string optionName)
    {
      // Paired with SetPluginOption, which takes the same plugin and option name plus a value;
      // this class stores no option values itself.
      return AutomationBase.GetPluginOption(plugin, optionName);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      // The includeInternals flag is forwarded as is, exactly as in GetReferencingElements.
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void ImportAndLinkSuggestedBuildActionManifestFiles()
    {
      AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // Obsolete, but the warning-only attribute keeps it callable; it forwards to its own
      // AutomationBase member rather than calling MergeAllSplitsToAutosarProjectFile.
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // The first argument is fromMasterFile and the second toMasterFile; both have the same type,
      // so a swapped call still compiles.
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      // The same source-then-destination order as MoveAssignedSplits applies, with both parameters
      // sharing one type.
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      AutomationBase.MoveToPackage(pValue);
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool RegisterForCOMInterop()
    {
      // Returns the AutomationBase bool unchanged; UnregisterForCOMInterop at the end of the class
      // is the matching call.
      return AutomationBase.RegisterForCOMInterop();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
    {
      return AutomationBase.RunBswPlugin(plugin);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
    {
      // args is typed object, so any value, null included, is forwarded without inspection.
      return AutomationBase.RunBswPluginWithArgs(plugin, args);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
    {
      // The three values are passed in the order given; no check here ties pValue to the
      // /torneTec_VEOS/Tmc path in the class attribute.
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // Takes three strings (autosarPath, pDest and baseName) in that order, followed by Index and
      // BlueprintValue. All three strings share one type, so the compiler cannot catch swapped
      // strings.
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // Same argument layout as SetDefinitionRefByPath, but aimed at the module description
      // reference.
      AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      // Returns whatever object AutomationBase gives back; the AdminData property is a separate
      // member.
      return AutomationBase.SetNewAdminData();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      // Like the other SetNew methods, this returns the AutomationBase result directly, without
      // caching it here.
      return AutomationBase.SetNewLongName();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void SetPluginOption(string plugin, string optionName, string optionValue)
    {
      // All three strings are forwarded unchanged; a later GetPluginOption call with the same
      // plugin and option name reads back through AutomationBase.
      AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public string SplitKey()
    {
      // A method rather than a property, so each call asks AutomationBase afresh.
      return AutomationBase.SplitKey();
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public bool UnregisterForCOMInterop()
    {
      // Returns the AutomationBase bool unchanged.
      return AutomationBase.UnregisterForCOMInterop();
    }
  }
}
