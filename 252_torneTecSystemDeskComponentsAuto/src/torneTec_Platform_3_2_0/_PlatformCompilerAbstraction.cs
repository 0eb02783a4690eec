namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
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
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IPlatformCompilerAbstraction))]
  [global::System.Runtime.InteropServices.Guid("073d68b9-fcae-578d-a988-22f8cd157f8f")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformCompilerAbstraction")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SUB_CONTAINER)]
  public class _PlatformCompilerAbstraction : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IPlatformCompilerAbstraction
  {
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool PlatformGenerateCompilerAbstraction
    {
      get => this.GetBooleanParameter("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction");
      set => this.SetBooleanParameter("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", value);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IDefinitionInfoAtPlatformCompilerAbstraction DefinitionInfo => new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0._DefinitionInfoAtPlatformCompilerAbstraction();

    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);

    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);

    public void Configure() => this.AutomationBase.Configure();

    public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    public bool Delete() => this.AutomationBase.Delete();

    public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get => this.AutomationBase.AssignNewChildElementsMasterFile;
      set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

    public string AutosarType => this.AutomationBase.AutosarType;

    public object BswParent => this.AutomationBase.BswParent;

    public string Category
    {
      get => this.AutomationBase.Category;
      set => this.AutomationBase.Category = value;
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

    public string ElementType => this.AutomationBase.ElementType;

    public uint Index
    {
      get => this.AutomationBase.Index;
      set => this.AutomationBase.Index = value;
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;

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

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => this.AutomationBase.MainSplitAutosarProjectFile;
      set => this.AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get => this.AutomationBase.MainSplitMasterFile;
      set => this.AutomationBase.MainSplitMasterFile = value;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

    public object Parent => this.AutomationBase.Parent;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;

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

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

    public string ShortNameNamePattern
    {
      get => this.AutomationBase.ShortNameNamePattern;
      set => this.AutomationBase.ShortNameNamePattern = value;
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

    public System.DateTime T
    {
      get => this.AutomationBase.T;
      set => this.AutomationBase.T = value;
    }

    public string Uuid
    {
      get => this.AutomationBase.Uuid;
      set => this.AutomationBase.Uuid = value;
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);

    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);

    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

    public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

    public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();

    public string SplitKey() => this.AutomationBase.SplitKey();
  }
}
