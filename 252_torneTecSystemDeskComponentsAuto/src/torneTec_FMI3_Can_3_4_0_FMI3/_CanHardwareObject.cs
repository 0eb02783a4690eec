namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Exceptions;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ICanHardwareObject))]
  [ContainerType(EnumContainerType.Normal)]
  [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
  [Guid("c7c55898-4fb8-5669-b794-3a74c42756fb")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _CanHardwareObject : SubContainer, ICanHardwareObject, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    private _CanHwFilters ___CanHwFilter;

    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    public ICanHwFilters CanHwFilters
    {
      get
      {
        if (___CanHwFilter == null)
        {
          ___CanHwFilter = new _CanHwFilters(this);
        }
        return ___CanHwFilter;
      }
    }

    public bool IsCanFdPaddingValueDefined
    {
      get { return IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue"); }
    }
    public void ClearCanFdPaddingValue()
    {
      ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
    }
    public IEcucParameterValue SetNewCanFdPaddingValue()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public UInt64 CanFdPaddingValue
    {
      get { return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue"); }
      set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue",value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("1")]
    public UInt64 CanHwObjectCount
    {
      get { return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount"); }
      set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount",value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public UInt64 CanObjectId
    {
      get { return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId"); }
      set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId",value); }
    }

    public UInt64 SymbolicNameValue
    {
      get { return CanObjectId; }
      set { CanObjectId = value; }
    }

    public bool IsCanTriggerTransmitEnableDefined
    {
      get { return IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable"); }
    }
    public void ClearCanTriggerTransmitEnable()
    {
      ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
    }
    public IEcucParameterValue SetNewCanTriggerTransmitEnable()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool CanTriggerTransmitEnable
    {
      get { return GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable"); }
      set { SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable",value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("BASIC")]
    public CanHandleType CanHandleType
    { 
      get { return (CanHandleType)Enum.Parse(typeof(CanHandleType), GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType")); }
      set { SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString()); }
    }

    public string CanHandleTypeString
    {
      get { return CanHandleType.ToString(); }
      set { CanHandleType = (CanHandleType)Enum.Parse(typeof(CanHandleType), value); }
    }

    public ICanHandleTypeStringValues CanHandleTypeStringValues
    {
      get { return new CanHandleTypeStringValues(); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("EXTENDED")]
    public CanIdType CanIdType
    { 
      get { return (CanIdType)Enum.Parse(typeof(CanIdType), GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType")); }
      set { SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString()); }
    }

    public string CanIdTypeString
    {
      get { return CanIdType.ToString(); }
      set { CanIdType = (CanIdType)Enum.Parse(typeof(CanIdType), value); }
    }

    public ICanIdTypeStringValues CanIdTypeStringValues
    {
      get { return new CanIdTypeStringValues(); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("RECEIVE")]
    public CanObjectType CanObjectType
    { 
      get { return (CanObjectType)Enum.Parse(typeof(CanObjectType), GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType")); }
      set { SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString()); }
    }

    public string CanObjectTypeString
    {
      get { return CanObjectType.ToString(); }
      set { CanObjectType = (CanObjectType)Enum.Parse(typeof(CanObjectType), value); }
    }

    public ICanObjectTypeStringValues CanObjectTypeStringValues
    {
      get { return new CanObjectTypeStringValues(); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef")][ParameterType(EnumParameterType.ForeignReference)]
    [ParameterDefaultValue("")][DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
    public Object CanControllerRef
    {
      get { return GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController"); }
      set { SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value); }
    }
    public void SetCanControllerRef(IReferrable target, String path, String dest, String baseName)
    {
      SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
    }
    public void SetCanControllerRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
    }
    public IReferenceInformation GetCanControllerRefInfo()
    {
      return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
    }

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")][ParameterType(EnumParameterType.ForeignReference)]
    [ParameterDefaultValue("")][DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
    public Object CanMainFunctionRWPeriodRef
    {
      get { return GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods"); }
      set { SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value); }
    }
    public void SetCanMainFunctionRWPeriodRef(IReferrable target, String path, String dest, String baseName)
    {
      SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
    }
    public void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
    }
    public IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
    {
      return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
    }


    public IDefinitionInfoAtCanHardwareObject DefinitionInfo
    {
      get { return new _DefinitionInfoAtCanHardwareObject(); }
    }

    public new Boolean CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    public new Boolean CheckUniqueNameString(IReferrable pItem, String pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    public new void Configure()
    {
      AutomationBase.Configure();
    }
    public new String CreateNewDefaultName(String iterationName, String proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    public new Boolean Delete()
    {
      return AutomationBase.Delete();
    }
    public new Boolean DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    public new IAutomationEntityBase[] FindChildElements(String autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    public new IAdminData AdminData
    {
      get { return AutomationBase.AdminData; }
    }
    public new IAnnotations Annotations
    {
      get { return AutomationBase.Annotations; }
    }
    public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public new IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }
    public new String AUTOSARPathName
    {
      get { return AutomationBase.AUTOSARPathName; }
    }
    public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return AutomationBase.AutosarProjectFiles; }
    }
    public new String AutosarType
    {
      get { return AutomationBase.AutosarType; }
    }
    public new Object BswParent
    {
      get { return AutomationBase.BswParent; }
    }
    public new String Category
    {
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    }
    public new ICustomFileAttributes CustomFileAttributes
    {
      get { return AutomationBase.CustomFileAttributes; }
    }
    public new ICustomStringAttributes CustomStringAttributes
    {
      get { return AutomationBase.CustomStringAttributes; }
    }
    public new IEcucContainerDef DefinitionRef
    {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
    }
    public new String DefinitionRefBase
    {
      get { return AutomationBase.DefinitionRefBase; }
    }
    public new String DefinitionRefBlueprintValue
    {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    }
    public new String DefinitionRefDest
    {
      get { return AutomationBase.DefinitionRefDest; }
    }
    public new String DefinitionReference
    {
      get { return AutomationBase.DefinitionReference; }
    }
    public new Int32 DefinitionRefIndex
    {
      get { return AutomationBase.DefinitionRefIndex; }
    }
    public new String DefinitionRefPath
    {
      get { return AutomationBase.DefinitionRefPath; }
    }
    public new ORTargetAccessErrorKind DefinitionRefState
    {
      get { return AutomationBase.DefinitionRefState; }
    }
    public new IMultiLanguageOverviewParagraph Desc
    {
      get { return AutomationBase.Desc; }
    }
    public new String ElementType
    {
      get { return AutomationBase.ElementType; }
    }
    public new UInt32 Index
    {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    }
    public new IDocumentationBlock Introduction
    {
      get { return AutomationBase.Introduction; }
    }
    public new Boolean IsIndexDefined
    {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    }
    public new Boolean IsInSplittableRole
    {
      get { return AutomationBase.IsInSplittableRole; }
    }
    public new Boolean IsTDefined
    {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    }
    public new IMultilanguageLongName LongName
    {
      get { return AutomationBase.LongName; }
    }
    public new IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public new IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public new IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return AutomationBase.MasterFiles; }
    }
    public new IARPackage OwningPackage
    {
      get { return AutomationBase.OwningPackage; }
    }
    public new IEcucParameterValues ParameterValues
    {
      get { return AutomationBase.ParameterValues; }
    }
    public new Object Parent
    {
      get { return AutomationBase.Parent; }
    }
    public new IEcucAbstractReferenceValues ReferenceValues
    {
      get { return AutomationBase.ReferenceValues; }
    }
    public new IApplication Root
    {
      get { return AutomationBase.Root; }
    }
    public new IAutosar RootAutosar
    {
      get { return AutomationBase.RootAutosar; }
    }
    public new String S
    {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }
    public new String SdDescription
    {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }
    public new String ShortName
    {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }
    public new String ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }
    public new IShortNameFragments ShortNameFragments
    {
      get { return AutomationBase.ShortNameFragments; }
    }
    public new String ShortNameNamePattern
    {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    }
    public new IEcucContainerValues SubContainers
    {
      get { return AutomationBase.SubContainers; }
    }
    public new DateTime T
    {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    }
    public new String Uuid
    {
      get { return AutomationBase.Uuid; }
      set { AutomationBase.Uuid = value; }
    }
    public new IValidationManager Validate
    {
      get { return AutomationBase.Validate; }
    }
    public new IVariationPoint VariationPoint
    {
      get { return AutomationBase.VariationPoint; }
    }
    public new IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    public new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public new IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    public new IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    public new IElementReference[] GetReferencedElements(Boolean includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    public new IElementReference[] GetReferencingElements(Boolean includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public new void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public new void SetCategory(String pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    public new void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    public new void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    public new IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    public new IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    public new IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    public new IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    public new IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    public new void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    public new String SplitKey()
    {
      return AutomationBase.SplitKey();
    }
  }
}
