/*
 * Exposes one OS schedule-table sync container of an ECUC configuration as typed properties over
 * the generic SubContainer base. Its two parameters, an optional integer precision and an
 * enumerated sync strategy, are read and written only through inherited helpers keyed by full
 * definition-path strings, so each accessor's path must equal the DefinitionRef text on its
 * property. The enumeration crosses that boundary as text: it is written with ToString and read
 * back with Enum.Parse. Every member in the APIMethods region forwards unchanged to the
 * AutomationBase object, and the class declares no fields, so all state lives behind the base and
 * that object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  //***********************************************************************
  //Type _OsScheduleTableSync
  //
  //Type of SubContainer representing the ECUC definition element 
  //  OsScheduleTableSync.
  //***********************************************************************
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsScheduleTableSync))]
  [global::System.Runtime.InteropServices.Guid("cbb56716-f6f7-590a-922c-a7265b86354d")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
  public class _OsScheduleTableSync :
      global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
      IOsScheduleTableSync
  {
    /// <summary>
    /// Auxiliary property providing information about the existence of an
    /// optional element of class  OsScheduleTblExplicitPrecision.
    /// </summary>
    public bool IsOsScheduleTblExplicitPrecisionDefined
    {
      // Asks the base whether a value exists under the full definition path; this path must stay
      // identical to the one used by the clear, create, get and set members of the same parameter,
      // or the existence check would report on a different slot than the one being edited.
      get
      {
        return IsParameterAvailable("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
      }
    }

    /// <summary>
    /// Hands the same definition path to the base clear helper, so after this call the existence
    /// check above and the integer accessors below all refer to the slot that was just cleared.
    /// </summary>
    public void ClearOsScheduleTblExplicitPrecision()
    {
      ClearParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
    }

    /// <summary>
    /// Delegates to the base helper typed as IEcucParameterValue, giving callers the raw ECUC value
    /// object for this parameter instead of the plain long exposed by the property below; use it
    /// when the value element itself, not just its number, has to be handled.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScheduleTblExplicitPrecision()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
    }

    /// <summary>
    /// Property representing the ECUC definition element 
    /// OsScheduleTblExplicitPrecision.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public long OsScheduleTblExplicitPrecision
    {
      // The attributes mark this parameter optional and record a default text of "0"; what the
      // base returns for an absent value is decided there, so use
      // IsOsScheduleTblExplicitPrecisionDefined to tell a stored zero from a missing parameter
      // rather than comparing the result with 0.
      get
      {
        return GetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
      }
      set
      {
        // The long is passed on as given; no range or sign check happens in this class, so any
        // limits on the precision are enforced, if at all, by the base or later validation.
        SetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", value);
      }
    }

    /// <summary>
    /// Property representing the ECUC definition element 
    /// OsScheduleTblSyncStrategy.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NONE")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
    {
      // The base stores the strategy as text, and this overload of Enum.Parse is case-sensitive: a
      // stored member name parses to that member, a numeric string such as "3" is cast to the enum
      // even when no member has that value, and any other text throws ArgumentException. The
      // attribute records "NONE" as the default text.
      get
      {
        return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTblSyncStrategy) global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTblSyncStrategy), GetEnumParameterString("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy"));
      }
      set
      {
        // ToString writes the member name; a value outside the declared members is written as its
        // digits, which the getter above turns back into the same number through Enum.Parse's
        // numeric path.
        SetEnumParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", value.ToString());
      }
    }

    /// <summary>
    /// Gets a value of type 
    /// OsScheduleTblSyncStrategy as string.
    /// Sets a value of type 
    /// OsScheduleTblSyncStrategy accepting the value as a string.
    /// </summary>
    public string OsScheduleTblSyncStrategyString
    {
      // Goes through the typed property, so the text returned is always ToString of the parsed
      // value, and any text the getter cannot parse throws here as well.
      get
      {
        return this.OsScheduleTblSyncStrategy.ToString();
      }
      set
      {
        // The text is parsed before anything is stored, so a string that is neither an exact,
        // case-matching member name nor a number throws ArgumentException and leaves the stored
        // value unchanged; a valid string then takes the same write path as the typed setter.
        this.OsScheduleTblSyncStrategy = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTblSyncStrategy) global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTblSyncStrategy), value);
      }
    }

    /// <summary>
    /// Property holding string constants for parameter  
    /// OsScheduleTblSyncStrategy.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues
    {
      // Builds a new constants object on each read; nothing is cached, so two reads return
      // different instances and reference comparison between them is always false.
      get
      {
        return new OsScheduleTblSyncStrategyStringValues();
      }
    }

    /// <summary>
    /// Provides the property to access information about the definition 
    /// element values of the current sub container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsScheduleTableSync DefinitionInfo
    {
      // Like the string-values property, this creates a new info object on every access instead of
      // holding one, so callers that read it often may keep their own reference.
      get
      {
        return new _DefinitionInfoAtOsScheduleTableSync();
      }
    }


    #region APIMethods

    /// <summary>
    /// From here to the end of the region every member passes its arguments straight to
    /// AutomationBase and returns its result unchanged; null handling, exceptions and side effects
    /// are all those of that object, and this class adds no checks of its own.
    /// </summary>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// Adds no steps of its own around AutomationBase.Configure, so anything that must happen
    /// before or after configuration has to be arranged by the caller.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Returns the bool from AutomationBase.Delete unchanged; this wrapper keeps no state that
    /// would need clearing after a deletion.
    /// </summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    /// <summary>
    /// Kept separate from Delete so callers choose whether dependent elements go too; both simply
    /// return the result reported by AutomationBase.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;

      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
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
    /// Marked Obsolete in favour of AssignNewChildElementsAutosarProjectFile; both properties
    /// forward to their own AutomationBase member, so any link between the two values is kept
    /// there, not here.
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
    /// The getter and setter work on AutomationBase's container definition object, while the
    /// parameter accessors above address their values only by fixed path strings and never consult
    /// this property.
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
    /// Index and IsIndexDefined are separate forwarded properties; any coupling between them, such
    /// as setting one changing the other, is handled by AutomationBase alone.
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
    /// Obsolete counterpart of MainSplitAutosarProjectFile; like the other master-file members it
    /// forwards independently to AutomationBase.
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
    /// Obsolete counterpart of AutosarProjectFiles, forwarded read-only to AutomationBase.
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
    /// Gives the generic value collection held by AutomationBase; the typed properties above reach
    /// the same container through the base helpers by definition path, not through this collection.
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
    /// <summary>
    /// Forwards get and set to the member S of AutomationBase without conversion.
    /// </summary>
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
    /// <summary>
    /// Returns the child containers collection held by AutomationBase; this class declares no typed
    /// accessors for child containers.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;

      }
    }
    /// <summary>
    /// Forwards the DateTime member T of AutomationBase in both directions without conversion.
    /// </summary>
    public global::System.DateTime T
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
    /// Returns the underlying container value object of AutomationBase, the one generic code can
    /// work with when it does not use this typed interface.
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
    /// <summary>
    /// includeInternals is passed through untouched; what it includes is decided by AutomationBase.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile; both forward the target file to
    /// AutomationBase without checking it.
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
    /// <summary>
    /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; the source and target files
    /// reach AutomationBase in the same order as given.
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Index and BlueprintValue are forwarded unchecked together with the definition object; the
    /// class-level DefinitionRef attribute is not compared with pValue here.
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// The path-based variant forwards all five arguments in order; the definition path is not
    /// checked against the class-level DefinitionRef attribute here.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Like the other SetNew methods below, this returns whatever object AutomationBase creates or
    /// supplies and adds nothing of its own.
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
    /// Reordering is done entirely by AutomationBase; the typed accessors address values by path,
    /// so their results do not depend on the order of the values.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Returns the string from AutomationBase.SplitKey unchanged.
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    #endregion
  }
}
