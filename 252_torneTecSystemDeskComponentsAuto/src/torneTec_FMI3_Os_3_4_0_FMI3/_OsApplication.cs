namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using SplittablesImpl = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.Base;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using System;

  /// <summary>
  /// OsApplication container.
  /// </summary>
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsApplication))]
  [Guid("3c83f146-c959-53c5-a12d-93492b972984")]
  [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication")]
  [ContainerType(EnumContainerType.Itself)]
  public class _OsApplication : SubContainer, IOsApplication
  {
    /// <summary>
    /// OsApplicationHooks container.
    /// Contains all ECU specific application hook settings of the Operating System.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks")]
    public IOsApplicationHooks OsApplicationHooks
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_OsApplicationHooks>(this);
      }
    }

    #region Container: OsApplicationTrustedFunction

    /// <summary>
    /// OsApplicationTrustedFunction container.
    /// Contains all ECU specific trusted function definitions of the Operating System.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction")]
    public IOsApplicationTrustedFunctions OsApplicationTrustedFunctions
    {
      get
      {
        if(___OsApplicationTrustedFunction == null)
        {
          ___OsApplicationTrustedFunction = new _OsApplicationTrustedFunctions(this);
        }
        return ___OsApplicationTrustedFunction;
      }
    }

    private _OsApplicationTrustedFunctions ___OsApplicationTrustedFunction = null;

    #endregion

    /// <summary>
    /// Defines whether the OS-Application is trusted.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsTrusted")]
    [ParameterType(EnumParameterType.Boolean)]
    [OptionalParameterAttribute(false)]
    [ParameterDefaultValue(@"false")]
    public bool OsTrusted
    {
      get
      {
        return GetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsTrusted");
      }
      set
      {
        SetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsTrusted", value);
      }
    }

    /// <summary>
    /// If this parameter is set to TRUE, a call to a Trusted Application Function of this Trusted Application after delaying the calling OS-Application is allowed.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall")]
    [ParameterType(EnumParameterType.Boolean)]
    [OptionalParameterAttribute(false)]
    [ParameterDefaultValue(@"true")]
    public bool OsTrustedApplicationDelayTimingViolationCall
    {
      get
      {
        return GetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall");
      }
      set
      {
        SetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", value);
      }
    }

    /// <summary>
    /// If this parameter is set to TRUE, no access to the Watchdog Manager is allowed. This means in detail that the serivce calls StartWatchdog, StopWatchdog and TriggerWatchdog for the Watchdog Manager of this Trusted Application are prohibited and this Trusted Application does not need to be executed in Peripheral Watchdog Access mode. This is only necessary if a mode transition to Kernel is allowed. Please be aware, that for Service Protection no Watchdog service calls are allowed, if this parameter is set to TRUE (otherwise OS-Application state becomes Restart). Hint: Parameter to be removed, if all OS implementations support OsTrustedApplicationWithProtection = TRUE.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection")]
    [ParameterType(EnumParameterType.Boolean)]
    [OptionalParameterAttribute(false)]
    [ParameterDefaultValue(@"false")]
    public bool OsTrustedApplicationWithProtection
    {
      get
      {
        return GetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection");
      }
      set
      {
        SetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection", value);
      }
    }

    /// <summary>
    /// References to the OsAlarms belonging to this OS-Application.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef")]
    public IOsAppAlarmRefs OsAppAlarmRefs
    {
      get
      {
        if(___OsAppAlarmRefs == null)
        {
          ___OsAppAlarmRefs = new _OsAppAlarmRefs(this);
        }
        return ___OsAppAlarmRefs;
      }
    }

    private _OsAppAlarmRefs ___OsAppAlarmRefs = null;

    /// <summary>
    /// References to the OsCounters belonging to this OS-Application.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsAppCounterRef")]
    public IOsAppCounterRefs OsAppCounterRefs
    {
      get
      {
        if(___OsAppCounterRefs == null)
        {
          ___OsAppCounterRefs = new _OsAppCounterRefs(this);
        }
        return ___OsAppCounterRefs;
      }
    }

    private _OsAppCounterRefs ___OsAppCounterRefs = null;

    /// <summary>
    /// Represents the reference to an EcucPartition element.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef")]
    [ParameterType(EnumParameterType.Reference)]
    [OptionalParameterAttribute(true)]
    [ParameterDefaultValue(@"")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
    public object OsAppEcucPartitionRef
    {
      get
      {
        return GetRefParameter(@"/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
      }
      set
      {
        SetRefParameter(@"/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", value);
      }
    }

    /// <summary>
    /// Sets the information of the reference manually.
    /// </summary>
    /// <description>
    /// This is required if the reference target cannot be accessed (e.g. before importing module description file).
    /// The provided target must be the target of the reference. This method must therefore never be used to set the
    /// target of a reference (it will not be obeyed).
    /// </description>
    public void SetOsAppEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference manually.
    /// </summary>
    /// <description>
    /// This is required if the reference target cannot be accessed (e.g. before importing module description file).
    /// The provided target must be the target of the reference. This method must therefore never be used to set the
    /// target of a reference (it will not be obeyed).
    /// </description>
    public void SetOsAppEcucPartitionRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", refInfo);
    }

    /// <summary>
    /// Gets the information of the reference.
    /// </summary>
    public IReferenceInformation GetOsAppEcucPartitionRefInfo()
    {
      return this.GetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef");
    }

    /// <summary>
    /// References to the OsIsrs belonging to this OS-Application.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsAppIsrRef")]
    public IOsAppIsrRefs OsAppIsrRefs
    {
      get
      {
        if(___OsAppIsrRefs == null)
        {
          ___OsAppIsrRefs = new _OsAppIsrRefs(this);
        }
        return ___OsAppIsrRefs;
      }
    }

    private _OsAppIsrRefs ___OsAppIsrRefs = null;

    #region ParameterRef: OsApplicationCoreRef

    /// <summary>
    /// Reference to the core definition the OsApplication is bound to.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef")]
    [ParameterType(EnumParameterType.Reference)]
    [OptionalParameterAttribute(true)]
    [ParameterDefaultValue(@"")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
    public object OsApplicationCoreRef
    {
      get
      {
        return GetRefParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", @"/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
      }
      set
      {
        SetRefParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", value);
      }
    }

    /// <summary>
    /// Sets the information of the reference manually.
    /// </summary>
    /// <description>
    /// This is required if the reference target cannot be accessed (e.g. before importing module description file).
    /// The provided target must be the target of the reference. This method must therefore never be used to set the
    /// target of a reference (it will not be obeyed).
    /// </description>
    public void SetOsApplicationCoreRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference manually.
    /// </summary>
    /// <description>
    /// This is required if the reference target cannot be accessed (e.g. before importing module description file).
    /// The provided target must be the target of the reference. This method must therefore never be used to set the
    /// target of a reference (it will not be obeyed).
    /// </description>
    public void SetOsApplicationCoreRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", refInfo);
    }

    /// <summary>
    /// Gets the information of the reference.
    /// </summary>
    public IReferenceInformation GetOsApplicationCoreRefInfo()
    {
      return this.GetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef");
    }

    #endregion

    /// <summary>
    /// References to the OsScheduleTables belonging to this OS-Application.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef")]
    public IOsAppScheduleTableRefs OsAppScheduleTableRefs
    {
      get
      {
        if(___OsAppScheduleTableRefs == null)
        {
          ___OsAppScheduleTableRefs = new _OsAppScheduleTableRefs(this);
        }
        return ___OsAppScheduleTableRefs;
      }
    }

    private _OsAppScheduleTableRefs ___OsAppScheduleTableRefs = null;

    /// <summary>
    /// References to the OsTasks belonging to this OS-Application.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsAppTaskRef")]
    public IOsAppTaskRefs OsAppTaskRefs
    {
      get
      {
        if(___OsAppTaskRefs == null)
        {
          ___OsAppTaskRefs = new _OsAppTaskRefs(this);
        }
        return ___OsAppTaskRefs;
      }
    }

    private _OsAppTaskRefs ___OsAppTaskRefs = null;

    /// <summary>
    /// Task that is activated on OS-Application restart.
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsRestartTask")]
    [ParameterType(EnumParameterType.Reference)]
    [OptionalParameterAttribute(true)]
    [ParameterDefaultValue(@"")]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsTask")]
    public object OsRestartTask
    {
      get
      {
        return GetRefParameter(@"/torneTec_FMI3/Os/OsApplication/OsRestartTask", @"/AUTOSAR/EcucDefs/Os/OsTask");
      }
      set
      {
        SetRefParameter(@"/torneTec_FMI3/Os/OsApplication/OsRestartTask", value);
      }
    }

    /// <summary>
    /// Sets the information of the reference manually.
    /// </summary>
    /// <description>
    /// This is required if the reference target cannot be accessed (e.g. before importing module description file).
    /// The provided target must be the target of the reference. This method must therefore never be used to set the
    /// target of a reference (it will not be obeyed).
    /// </description>
    public void SetOsRestartTask(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsRestartTask", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information of the reference manually.
    /// </summary>
    /// <description>
    /// This is required if the reference target cannot be accessed (e.g. before importing module description file).
    /// The provided target must be the target of the reference. This method must therefore never be used to set the
    /// target of a reference (it will not be obeyed).
    /// </description>
    public void SetOsRestartTaskInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsRestartTask", refInfo);
    }

    /// <summary>
    /// Gets the information of the reference.
    /// </summary>
    public IReferenceInformation GetOsRestartTaskInfo()
    {
      return this.GetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsRestartTask");
    }

    public IDefinitionInfoAtOsApplication DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOsApplication();
      }
    }

    public bool CheckUniqueName(IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
      this.AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }

    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    public IAdminData AdminData
    {
      get
      {
        return this.AutomationBase.AdminData;
      }
    }

    public IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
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
        return this.AutomationBase.AssignNewChildElementsMasterFile;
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
        return this.AutomationBase.AUTOSARPathName;
      }
    }

    public SplittablesImpl.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }

    public string AutosarType
    {
      get
      {
        return this.AutomationBase.AutosarType;
      }
    }

    public object BswParent
    {
      get
      {
        return this.AutomationBase.BswParent;
      }
    }

    public string Category
    {
      get
      {
        return this.AutomationBase.Category;
      }
      set
      {
    AutomationBase.Category = value;
      }
    }

    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }

    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }

    public IEcucContainerDef DefinitionRef
    {
      get
      {
        return this.AutomationBase.DefinitionRef;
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
        return this.AutomationBase.DefinitionRefBase;
      }
    }

    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }

    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }

    public int DefinitionRefIndex
    {
      get
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }

    public string DefinitionRefPath
    {
      get
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }

    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }

    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.AutomationBase.Desc;
      }
    }

    public string ElementType
    {
      get
      {
        return this.AutomationBase.ElementType;
      }
    }

    public uint Index
    {
      get
      {
        return this.AutomationBase.Index;
      }
      set
      {
    AutomationBase.Index = value;
      }
    }

    public IDocumentationBlock Introduction
    {
      get
      {
        return this.AutomationBase.Introduction;
      }
    }

    public bool IsIndexDefined
    {
      get
      {
        return this.AutomationBase.IsIndexDefined;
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
        return this.AutomationBase.IsInSplittableRole;
      }
    }

    public bool IsTDefined
    {
      get
      {
        return this.AutomationBase.IsTDefined;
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
        return this.AutomationBase.LongName;
      }
    }

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.MainSplitAutosarProjectFile;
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
        return this.AutomationBase.MainSplitMasterFile;
      }
      set
      {
    AutomationBase.MainSplitMasterFile = value;
      }
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public SplittablesImpl.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }

    public IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }

    public IEcucParameterValues ParameterValues
    {
      get
      {
        return this.AutomationBase.ParameterValues;
      }
    }

    public object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }

    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.AutomationBase.ReferenceValues;
      }
    }

    public IApplication Root
    {
      get
      {
        return this.AutomationBase.Root;
      }
    }

    public IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }

    public string S
    {
      get
      {
        return this.AutomationBase.S;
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
        return this.AutomationBase.SdDescription;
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
        return this.AutomationBase.ShortName;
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
        return this.AutomationBase.ShortNameBlueprintValue;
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
        return this.AutomationBase.ShortNameFragments;
      }
    }

    public string ShortNameNamePattern
    {
      get
      {
        return this.AutomationBase.ShortNameNamePattern;
      }
      set
      {
    AutomationBase.ShortNameNamePattern = value;
      }
    }

    public IEcucContainerValues SubContainers
    {
      get
      {
        return this.AutomationBase.SubContainers;
      }
    }

    public DateTime T
    {
      get
      {
        return this.AutomationBase.T;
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
        return this.AutomationBase.Uuid;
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
        return this.AutomationBase.Validate;
      }
    }

    public IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }

    public IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }

    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }

    public IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }

    public IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }

    public IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
  }
}
