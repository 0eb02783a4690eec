using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#nullable disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof (IOsPeripheralArea))]
[Guid("f4822f4c-d2a6-5fb6-8796-82f013b5e43a")]
[DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea")]
[ContainerType(EnumContainerType.SubContainer)]
public class _OsPeripheralArea : 
#nullable enable

  #nullable disable
  SubContainer,
  IOsPeripheralArea,
  IEcucContainerValue,
  IIdentifiable,
  IMultilanguageReferrable,
  IReferrable,
  IARObject,
  IAutomationEntityBase,
  IAutomationBase,
  IEcucIndexableValue,
  IMultiFileSplittable,
  ISplittable
{
  private _OsPeripheralAreaAccessingApplications ___OsPeripheralAreaAccessingApplications;

  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.UnsignedInteger)]
  [ParameterDefaultValue("0")]
  [DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaEndAddress")]
  public ulong OsPeripheralAreaEndAddress
  {
    get => this.GetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaEndAddress");
    set => this.SetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", value);
  }

  [OptionalParameter(false)]
  [DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaId")]
  [ParameterType(EnumParameterType.UnsignedInteger)]
  [ParameterDefaultValue("0")]
  public ulong OsPeripheralAreaId
  {
    get => this.GetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaId");
    set => this.SetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaId", value);
  }

  public ulong SymbolicNameValue
  {
    get => this.OsPeripheralAreaId;
    set => this.OsPeripheralAreaId = value;
  }

  [ParameterType(EnumParameterType.UnsignedInteger)]
  [DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaStartAddress")]
  [ParameterDefaultValue("0")]
  [OptionalParameter(false)]
  public ulong OsPeripheralAreaStartAddress
  {
    get => this.GetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaStartAddress");
    set => this.SetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", value);
  }

  [DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
  public IOsPeripheralAreaAccessingApplications
  OsPeripheralAreaAccessingApplications
  {
    get
    {
      if (this.___OsPeripheralAreaAccessingApplications == null)
        this.___OsPeripheralAreaAccessingApplications = new _OsPeripheralAreaAccessingApplications(this);
      return this.___OsPeripheralAreaAccessingApplications;
    }
  }

  public IDefinitionInfoAtOsPeripheralArea
  #nullable enable
  DefinitionInfo => new _DefinitionInfoAtOsPeripheralArea();

  public bool CheckUniqueName(IReferrable pItem)
  {
    return this.AutomationBase.CheckUniqueName(pItem);
  }

  public bool CheckUniqueNameString(IReferrable pItem, string pName)
  {
    return this.AutomationBase.CheckUniqueNameString(pItem, pName);
  }

  public void Configure() => this.AutomationBase.Configure();

  public string CreateNewDefaultName(string iterationName, string proposalName)
  {
    return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }

  public bool Delete() => this.AutomationBase.Delete();

  public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

  public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
  {
    return this.AutomationBase.FindChildElements(autosarTypeName);
  }

  public IAdminData AdminData => this.AutomationBase.AdminData;

  public IAnnotations Annotations => this.AutomationBase.Annotations;

  public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
  {
    get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
    set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
  }

  [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public IMasterFile AssignNewChildElementsMasterFile
  {
    get => this.AutomationBase.AssignNewChildElementsMasterFile;
    set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
  }

  public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

  public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
  {
    get => this.AutomationBase.AutosarProjectFiles;
  }

  public string AutosarType => this.AutomationBase.AutosarType;

  public object BswParent => this.AutomationBase.BswParent;

  public string Category
  {
    get => this.AutomationBase.Category;
    set => this.AutomationBase.Category = value;
  }

  public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

  public ICustomStringAttributes CustomStringAttributes
  {
    get => this.AutomationBase.CustomStringAttributes;
  }

  public IEcucContainerDef DefinitionRef
  {
    get => this.AutomationBase.DefinitionRef;
    set => this.AutomationBase.DefinitionRef = value;
  }

  public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

  public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

  public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

  public string DefinitionReference => this.AutomationBase.DefinitionReference;

  public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

  public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

  public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

  public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

  public string ElementType => this.AutomationBase.ElementType;

  public uint Index
  {
    get => this.AutomationBase.Index;
    set => this.AutomationBase.Index = value;
  }

  public IDocumentationBlock Introduction => this.AutomationBase.Introduction;

  public bool IsIndexDefined
  {
    get => this.AutomationBase.IsIndexDefined;
    set => this.AutomationBase.IsIndexDefined = value;
  }

  public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

  public bool IsTDefined
  {
    get => this.AutomationBase.IsTDefined;
    set => this.AutomationBase.IsTDefined = value;
  }

  public IMultilanguageLongName LongName => this.AutomationBase.LongName;

  public IAutosarProjectFile MainSplitAutosarProjectFile
  {
    get => this.AutomationBase.MainSplitAutosarProjectFile;
    set => this.AutomationBase.MainSplitAutosarProjectFile = value;
  }

  [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public IMasterFile MainSplitMasterFile
  {
    get => this.AutomationBase.MainSplitMasterFile;
    set => this.AutomationBase.MainSplitMasterFile = value;
  }

  [Obsolete("Use property AutosarProjectFiles instead.")]
  public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

  public IARPackage OwningPackage => this.AutomationBase.OwningPackage;

  public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

  public object Parent => this.AutomationBase.Parent;

  public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

  public IApplication Root => this.AutomationBase.Root;

  public IAutosar RootAutosar => this.AutomationBase.RootAutosar;

  public string S
  {
    get => this.AutomationBase.S;
    set => this.AutomationBase.S = value;
  }

  public string SdDescription
  {
    get => this.AutomationBase.SdDescription;
    set => this.AutomationBase.SdDescription = value;
  }

  public string ShortName
  {
    get => this.AutomationBase.ShortName;
    set => this.AutomationBase.ShortName = value;
  }

  public string ShortNameBlueprintValue
  {
    get => this.AutomationBase.ShortNameBlueprintValue;
    set => this.AutomationBase.ShortNameBlueprintValue = value;
  }

  public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

  public string ShortNameNamePattern
  {
    get => this.AutomationBase.ShortNameNamePattern;
    set => this.AutomationBase.ShortNameNamePattern = value;
  }

  public IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

  public DateTime T
  {
    get => this.AutomationBase.T;
    set => this.AutomationBase.T = value;
  }

  public string Uuid
  {
    get => this.AutomationBase.Uuid;
    set => this.AutomationBase.Uuid = value;
  }

  public IValidationManager Validate => this.AutomationBase.Validate;

  public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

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

  public void MoveAssignedSplitsToAutosarProjectFile(
    IAutosarProjectFile fromAutosarProjectFile,
    IAutosarProjectFile toAutosarProjectFile)
  {
    this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }

  public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

  public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
  {
    this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }

  public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
  {
    this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }

  public IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

  public IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

  public IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

  public IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

  public IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

  public void SortValuesAccordingToAutosarSpecification()
  {
    this.AutomationBase.SortValuesAccordingToAutosarSpecification();
  }

  public string SplitKey() => this.AutomationBase.SplitKey();
}
