/*
 * Wraps one OS event configuration container, and the list of such containers, for an automation
 * facade exposed to COM. _OsEvent adds typed access to one integer parameter, the event mask. It
 * does this by passing that parameter's definition path to parameter helpers inherited from
 * SubContainer. Every other _OsEvent member forwards unchanged to AutomationBase. _OsEvents
 * inherits its list handling from SubContainers, parameterised with _OsEvent and IOsEvent, and
 * implements IOsEvents explicitly so that each interface call lands on the matching inherited
 * member. Neither class declares fields of its own, so all state lives behind the inherited
 * members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
  /// <summary>
  /// COM clients see this class only through IOsEvent, because ClassInterfaceType.None suppresses
  /// an automatically generated class interface. The fixed Guid keeps the COM class identifier the
  /// same from build to build. The DefinitionRef and ContainerType attributes attach the
  /// container's definition path and kind to the type as metadata.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsEvent))]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsEvent")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_TYPE_PARAM_CONTAINER_OPTIONAL)]
  [global::System.Runtime.InteropServices.Guid("65c8c196-4a06-553c-8701-d1cfd8f29488")]
  public class _OsEvent : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent
  {
        
    /// <summary>
    /// OsEventMask's getter makes no presence check of its own, so this property is how a caller
    /// tells an absent mask from a stored one before reading it.
    /// </summary>
    public bool IsOsEventMaskDefined
    {
      get
      {
        // The path "/torneTec_FMI2/Os/OsEvent/OsEventMask" appears in every mask member and in the
        // DefinitionRef attribute on OsEventMask. All copies must match exactly, or the calls here
        // would refer to a different parameter than the one the attribute declares.
        return IsParameterAvailable("/torneTec_FMI2/Os/OsEvent/OsEventMask");
      }
    }
          
    /// <summary>
    /// Removes the mask through the inherited ClearParameter. It uses the same path string as
    /// IsOsEventMaskDefined, which ties the two together.
    /// </summary>
    public void ClearOsEventMask()
    {
      ClearParameter("/torneTec_FMI2/Os/OsEvent/OsEventMask");
    }
          
    /// <summary>
    /// Returns the mask's parameter-value object rather than its number, through the inherited
    /// GetOrCreateParameter typed to IEcucParameterValue. Use this when the value object itself
    /// must be worked on, and OsEventMask when only the integer matters.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsEventMask()
    {
      return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsEvent/OsEventMask");
    }
    
    /// <summary>
    /// The four attributes record metadata for the mask: its integer type, a default given as the
    /// text "0", its optional status and its definition path. The getter and setter go through the
    /// inherited integer helpers, and the value stays a 64-bit long on both paths with no narrowing
    /// in this class.
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_TYPE_INTEGER)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsEvent/OsEventMask")]
    public long OsEventMask
    {
      get
      {
        return GetIntegerParameter("/torneTec_FMI2/Os/OsEvent/OsEventMask");
      }
      set
      {
        SetIntegerParameter("/torneTec_FMI2/Os/OsEvent/OsEventMask", value);
      }
    }
    
    
    /// <summary>
    /// Builds a new _DefinitionInfoAtOsEvent on every read, so two reads return distinct objects.
    /// Keep the result if it is needed more than once instead of reading the property repeatedly.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsEvent DefinitionInfo
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2._DefinitionInfoAtOsEvent();
      }
    }
    
    
    /// <summary>
    /// From CheckUniqueName through FindChildElements, each method passes its arguments to
    /// AutomationBase unchanged and returns whatever comes back. Null or empty names and type
    /// strings are not checked in this class.
    /// </summary>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    public void Configure()
    {
      AutomationBase.Configure();
    }
    
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    
    /// <summary>
    /// From here on, the identity, documentation, file-split and definition-reference properties
    /// each pass straight through to AutomationBase, getters and setters alike, with no checks or
    /// conversion in between.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }
    
    public  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    /// Obsolete makes the compiler warn each caller and name
    /// AssignNewChildElementsAutosarProjectFile as the replacement. The property still forwards to
    /// AutomationBase's own IMasterFile property, not to that replacement.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
  
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
  
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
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
    
    /// <summary>
    /// The whole definition container can be replaced through this setter. SetDefinitionRef and
    /// SetDefinitionRefByPath, further down, also pass an index and a blueprint value along with
    /// it.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
  
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }
  
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }
  
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    /// Index is a uint, while the list positions used by _OsEvents.IndexOf and RemoveAt are ints,
    /// so code that mixes the two needs an explicit cast.
    /// </summary>
    public uint Index
    {
      get
      {
        return AutomationBase.Index;
      }
      set
      {
        AutomationBase.Index = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }
  
    /// <summary>
    /// Index and IsIndexDefined are forwarded separately, so this class does not link setting one
    /// to the other.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return AutomationBase.IsIndexDefined;
      }
      set
      {
        AutomationBase.IsIndexDefined = value;
      }
    }

    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
    /// Obsolete in favour of MainSplitAutosarProjectFile, so callers get a compiler warning, but
    /// the call still reaches AutomationBase's IMasterFile member.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
    /// Obsolete in favour of AutosarProjectFiles, so callers get a compiler warning and receive the
    /// older IMultiFileSplittableMasterFiles type.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }
  
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }
  
    /// <summary>
    /// ParameterValues returns the whole collection held by AutomationBase. The mask members above
    /// reach one entry of it by path, through the SubContainer helpers instead.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }
  
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }
  
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }
  
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
   
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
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
  
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    
    
    
    /// <summary>
    /// The query methods from GetBswAutomationContainer through GetReferencingElements return
    /// AutomationBase's arrays or objects as they are. The autosarTypeName, autosarPath and
    /// includeInternals arguments are passed on untouched.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    
   /// <summary>
   /// MergeAllSplits and MoveAssignedSplits keep the IMasterFile signatures and raise compiler
   /// warnings. Their AutosarProjectFile counterparts take the replacement file type and forward
   /// the same way.
   /// </summary>
   [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
      [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// <summary>
    /// SetCategory is the method form of the Category setter, and both forward to AutomationBase.
    /// </summary>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    
    /// <summary>
    /// The int Index and BlueprintValue arguments are handed to AutomationBase as given, and this
    /// class applies no range check to the index.
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// Each SetNew method returns AutomationBase's result unchanged, so any further editing happens
    /// through the returned reference.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    /// Sorting and split-key work are done entirely by AutomationBase, and this class adds no
    /// ordering rule of its own.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
  }
  
  /// <summary>
  /// Exposes the list of OS event containers to COM only through IOsEvents. The type carries two
  /// ContainerType attributes, one multi-instance and one optional, plus RequiresIndex(false), all
  /// of them metadata on the class.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsEvents))]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsEvent")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_TYPE_MULTI_PARAM_CONTAINER)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_TYPE_PARAM_CONTAINER_OPTIONAL)]
  [global::System.Runtime.InteropServices.Guid("98d58342-2bc0-55b6-8261-5ff3c0c53088")]
  public class _OsEvents : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2._OsEvent, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents
  {
    
    /// <summary>
    /// The parent object is handed to SubContainers unchanged, and no null check is made here.
    /// </summary>
    public _OsEvents(object parent) : 
        base(parent)
    {
    }
    
    /// <summary>
    /// Every IOsEvents member is implemented explicitly, so it can be reached only through an
    /// IOsEvents reference. Through a _OsEvents reference, the same names resolve to the
    /// SubContainers members. Each body uses base so that the target is the inherited member.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    
    /// <summary>
    /// The name is passed on unchanged. How null, empty or duplicate names are handled is decided
    /// in SubContainers, not here.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    
    /// <summary>
    /// The name array goes to SubContainers in one call, and its result array is returned as is.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    
    /// <summary>
    /// Count is an int. Valid positions for RemoveAt therefore run from 0 to Count minus 1 when the
    /// list is indexed from zero, as the int IndexOf result suggests.
    /// </summary>
    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Count
    {
      get
      {
        return base.Count;
      }
    }
    
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Clear()
    {
      base.Clear();
    }
    
    bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent element)
    {
      return base.Contains(element);
    }
    
    /// <summary>
    /// Takes a list position of the kind IndexOf returns, not an _OsEvent.Index value.
    /// </summary>
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent element)
    {
      base.Remove(element);
    }
    
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    
    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent element)
    {
      return base.IndexOf(element);
    }

    /// <summary>
    /// Elements and Names each return the array SubContainers produces, and no copy is made in this
    /// class.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvent[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Names
    {
      get
      {
        return base.Names;
      }
    }
    
    /// <summary>
    /// The parameter name is forwarded unchanged. OsEventMask is the only integer parameter that
    /// _OsEvent declares.
    /// </summary>
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    
    /// <summary>
    /// Inside an explicit implementation, the simple name Parent cannot bind to this interface
    /// member. It therefore resolves to the Parent inherited from the base class, so the getter
    /// does not call itself.
    /// </summary>
    object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsEvents.Parent
    {
      get
      {
        return Parent;
      }
    }
  }
}
