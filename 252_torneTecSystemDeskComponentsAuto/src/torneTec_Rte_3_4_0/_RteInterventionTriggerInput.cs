namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IRteInterventionTriggerInput))]
[Guid("7754400d-44ed-5c4c-ac83-01fac4094e00")]
[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput")]
[ContainerType(EnumContainerType.ChoiceContainer)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _RteInterventionTriggerInput : SubContainer, IRteInterventionTriggerInput
{
  public object RteInterventionTriggerInput
  {
    get
    {
      IEcucContainerValue ecucContainerValue = this.GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
      if (ecucContainerValue != null)
      {
        IEcucContainerValue subContainer = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
        if (ecucContainerValue.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint")
          return (object) WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint3>(subContainer);
        if (ecucContainerValue.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort")
          return (object) WrapperFactory.SyncOrCreateNewByParent<_RteServicePort3>(subContainer);
      }
      return (object) ecucContainerValue;
    }
  }

  public void ClearRteInterventionTriggerInput()
  {
    if (this.RteInterventionTriggerInput == null)
      return;
    (this.RteInterventionTriggerInput as IEcucContainerValue).Delete();
  }

  public IDataAccessPoint3 AddRteInterventionTriggerInputDataAccessPoint()
  {
    IEcucContainerValue subContainer1 = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
    if (subContainer1 == null)
    {
      subContainer1 = this.SubContainers.AddNew("RteInterventionTriggerInput");
      subContainer1.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", "ECUC-CHOICE-CONTAINER-DEF");
    }
    else if (subContainer1.SubContainers.Count > 0)
      subContainer1.SubContainers.Clear();
    return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint3>(subContainer1);
  }

  public IRteServicePort3 AddRteInterventionTriggerInputRteServicePort()
  {
    IEcucContainerValue subContainer1 = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
    if (subContainer1 == null)
    {
      subContainer1 = this.SubContainers.AddNew("RteInterventionTriggerInput");
      subContainer1.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", "ECUC-CHOICE-CONTAINER-DEF");
    }
    else if (subContainer1.SubContainers.Count > 0)
      subContainer1.SubContainers.Clear();
    return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort3>(subContainer1);
  }

  public IDefinitionInfoAtRteInterventionTriggerInput DefinitionInfo
  {
    get => (IDefinitionInfoAtRteInterventionTriggerInput) new _DefinitionInfoAtRteInterventionTriggerInput();
  }

  public bool CheckUniqueName(IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);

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

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
  {
    get => this.AutomationBase.Annotations;
  }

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

  public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

  public string AutosarType => this.AutomationBase.AutosarType;

  public object BswParent => this.AutomationBase.BswParent;

  public string Category
  {
    get => this.AutomationBase.Category;
    set => this.AutomationBase.Category = value;
  }

  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
  {
    get => this.AutomationBase.CustomFileAttributes;
  }

  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
  {
    get => this.AutomationBase.CustomStringAttributes;
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

  public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
  {
    get => this.AutomationBase.DefinitionRefState;
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
  {
    get => this.AutomationBase.Desc;
  }

  public string ElementType => this.AutomationBase.ElementType;

  public uint Index
  {
    get => this.AutomationBase.Index;
    set => this.AutomationBase.Index = value;
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
  {
    get => this.AutomationBase.Introduction;
  }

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

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
  {
    get => this.AutomationBase.LongName;
  }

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

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
  {
    get => this.AutomationBase.OwningPackage;
  }

  public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

  public object Parent => this.AutomationBase.Parent;

  public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

  public IApplication Root => this.AutomationBase.Root;

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
  {
    get => this.AutomationBase.RootAutosar;
  }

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

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
  {
    get => this.AutomationBase.ShortNameFragments;
  }

  public string ShortNameNamePattern
  {
    get => this.AutomationBase.ShortNameNamePattern;
    set => this.AutomationBase.ShortNameNamePattern = value;
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
  {
    get => this.AutomationBase.SubContainers;
  }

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

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
  {
    get => this.AutomationBase.VariationPoint;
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
  public void MergeAllSplits(IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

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

  public void SetDefinitionRef(
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
    int Index,
    string BlueprintValue)
  {
    this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }

  public void SetDefinitionRefByPath(
    string autosarPath,
    string pDest,
    string baseName,
    int Index,
    string BlueprintValue)
  {
    this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
  {
    return this.AutomationBase.SetNewAdminData();
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
  {
    return this.AutomationBase.SetNewDesc();
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
  {
    return this.AutomationBase.SetNewIntroduction();
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
  {
    return this.AutomationBase.SetNewLongName();
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
  {
    return this.AutomationBase.SetNewVariationPoint();
  }

  public void SortValuesAccordingToAutosarSpecification()
  {
    this.AutomationBase.SortValuesAccordingToAutosarSpecification();
  }

  public string SplitKey() => this.AutomationBase.SplitKey();
}
