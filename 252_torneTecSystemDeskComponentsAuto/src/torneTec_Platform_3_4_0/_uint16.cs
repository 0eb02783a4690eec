namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
  /// <summary>
  /// Represents a 'uint16' container with access to all parameters and child elements.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("6cb820dd-fe8d-5229-86a6-cefd2bae1d06")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(Iuint16))]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EMPTY)]
  public class _uint16 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint16
  {
    /// <summary>
    /// Parameter PlatformTypeAtomicAccess of type BOOLEAN. (Model name: PlatformTypeAtomicAccess; Definition ref: /torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess)
    /// Note: This parameter is optional.
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
    public bool PlatformTypeAtomicAccess
    {
      get => this.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess");
      set => this.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", value);
    }

    /// <summary>
    /// Parameter PlatformTypeNativeDeclaration of type STRING. (Model name: PlatformTypeNativeDeclaration; Definition ref: /torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration)
    /// Note: This parameter is optional.
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned short int")]
    public string PlatformTypeNativeDeclaration
    {
      get => this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration");
      set => this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", value);
    }

    /// <summary>
    /// Parameter PlatformTypeDescription of type STRING. (Model name: PlatformTypeDescription; Definition ref: /torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription)
    /// Note: This parameter is optional.
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit unsigned.")]
    public string PlatformTypeDescription
    {
      get => this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription");
      set => this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", value);
    }

    /// <summary>
    /// Provides access to DefinitionInfo of current element.
    /// </summary>
    public IDefinitionInfoAtuint16 DefinitionInfo => new _DefinitionInfoAtuint16();

    /// <summary>
    /// Inherited from AUTOSAR::GenericStructure::GeneralTemplateClasses::Identifiable.
    /// Determines whether the name of the specified ShortName object is unique among all other siblings
    /// in the same AUTOSAR folder/subfolder level.
    /// </summary>
    /// <param name="pItem">The ShortName object to examine</param>
    /// <returns>returns TRUE if the ShortName is unique</returns>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);

    /// <summary>
    /// Inherited from AUTOSAR::GenericStructure::GeneralTemplateClasses::Identifiable.
    /// Tests whether a string contains a valid short name.
    /// </summary>
    /// <param name="pItem">Pointer to a short name object</param>
    /// <param name="pName">String value to be tested</param>
    /// <returns>TRUE = The string that contains the name is a valid short name.</returns>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);

    public void Configure() => this.AutomationBase.Configure();

    /// <summary>
    /// Inherited from AUTOSAR::GenericStructure::GeneralTemplateClasses::Identifiable.
    /// Determines a new name by the iterationName, proposalName and by this.ShortName.
    /// The method compares the proposal with all existing names of the siblings/containment-parent
    /// and create a unique name by adding a current number to the end of the proposal value.
    /// A unique name is a name that is unique at the same level (AUTOSAR package or Autosar ShortName container) like this.
    /// </summary>
    /// <param name="iterationName">The iterationName shall have the following format: PrefixChar
    /// &lt; OneOrMoreDigits &gt; PostfixChar. PrefixChar and
    ///  PostfixChar have to be only one character or an empty string. OneOrMoreDigits
    /// means, that the iteration variable must have at least one digit.
    /// If the iterationName is an empty string and the proposalName is not unique,
    ///  a hard coded format will used: PrefixChar = ""("); OneOrMoreDigits = 1 and PostfixChar = ")";</param>
    /// <param name="proposalName">If the proposalName is not an empty string or null,
    /// it will be tested. If the proposalName is an empty string,
    /// the actual ShortName of this object will be tested.
    /// If the actual ShortName is not unique, a modified name will created.</param>
    /// <returns>unique name. The unique name will not modified if the
    /// proposalName or the ShortName is unique for this object.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    public bool Delete() => this.AutomationBase.Delete();

    public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get => this.AutomationBase.AssignNewChildElementsMasterFile;
      set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

    public string AutosarType => this.AutomationBase.AutosarType;

    /// <summary>
    /// Gets the parent BSW element.
    /// </summary>
    public object BswParent => this.AutomationBase.BswParent;

    public string Category
    {
      get => this.AutomationBase.Category;
      set => this.AutomationBase.Category = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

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

    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

    public string ElementType => this.AutomationBase.ElementType;

    public uint Index
    {
      get => this.AutomationBase.Index;
      set => this.AutomationBase.Index = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;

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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => this.AutomationBase.MainSplitAutosarProjectFile;
      set => this.AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get => this.AutomationBase.MainSplitMasterFile;
      set => this.AutomationBase.MainSplitMasterFile = value;
    }

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

    public object Parent => this.AutomationBase.Parent;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;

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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

    public string ShortNameNamePattern
    {
      get => this.AutomationBase.ShortNameNamePattern;
      set => this.AutomationBase.ShortNameNamePattern = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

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

    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

    public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

    public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();

    public string SplitKey() => this.AutomationBase.SplitKey();
  }
}
