namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsIocDataProperties))]
  [System.Runtime.InteropServices.Guid("2c7d8e56-3c7b-54b1-9fde-a9893ed8c2e1")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Array)]
  public class _OsIocDataProperties : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsIocDataProperties,     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,     torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,     torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,     torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,     torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    public bool IsOsIocDataPropertyIndexDefined => base.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
    public void ClearOsIocDataPropertyIndex() => base.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataPropertyIndex() => base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParamConfInteger)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong OsIocDataPropertyIndex
    {
      get => base.GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
      set => base.SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", value);
    }
    public bool IsOsIocInitValueDefined => base.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
    public void ClearOsIocInitValue() => base.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocInitValue() => base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParamConfString)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public System.String OsIocInitValue
    {
      get => base.GetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
      set => base.SetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", value);
    }
    public bool IsOsIocDataTypeEmitterDefined => base.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
    public void ClearOsIocDataTypeEmitter() => base.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeEmitter() => base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParamConfString)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public System.String OsIocDataTypeEmitter
    {
      get => base.GetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
      set => base.SetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", value);
    }
    public bool IsOsIocDataTypeArrayDimensionsDefined => base.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
    public void ClearOsIocDataTypeArrayDimensions() => base.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeArrayDimensions() => base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParamConfString)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public System.String OsIocDataTypeArrayDimensions
    {
      get => base.GetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
      set => base.SetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", value);
    }
    public bool IsOsIocDataTypeKindDefined => base.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");
    public void ClearOsIocDataTypeKind() => base.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeKind() => base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParamConfEnumeration)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PRIMITIVE")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsIocDataTypeKind OsIocDataTypeKind
    {
      get => (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsIocDataTypeKind)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsIocDataTypeKind), base.GetEnumParameterString("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind"));
      set => base.SetEnumParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", value.ToString());
    }
    public System.String OsIocDataTypeKindString
    {
      get => this.OsIocDataTypeKind.ToString();
      set => this.OsIocDataTypeKind = (OsIocDataTypeKind)System.Enum.Parse(typeof(OsIocDataTypeKind), value);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues => new OsIocDataTypeKindStringValues();

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParamConfReference_Choice)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef
    {
      get => base.GetRefParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
      set => base.SetRefParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", value);
    }
    public void SetOsIocDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName) => base.SetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", target, path, dest, baseName);
    public void SetOsIocDataTypeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => base.SetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", refInfo);
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocDataTypeRefInfo() => base.GetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef");
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsIocDataProperties DefinitionInfo => new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._DefinitionInfoAtOsIocDataProperties();
    public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);
    public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);
    public void Configure() => base.AutomationBase.Configure();
    public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    public System.Boolean Delete() => base.AutomationBase.Delete();
    public System.Boolean DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }
    public System.String AUTOSARPathName => base.AutomationBase.AUTOSARPathName;
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;
    public System.String AutosarType => base.AutomationBase.AutosarType;
    public System.Object BswParent => base.AutomationBase.BswParent;
    public System.String Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }
    public System.String DefinitionRefBase => base.AutomationBase.DefinitionRefBase;
    public System.String DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;
    public System.String DefinitionRefDest => base.AutomationBase.DefinitionRefDest;
    public System.String DefinitionReference => base.AutomationBase.DefinitionReference;
    public System.Int32 DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;
    public System.String DefinitionRefPath => base.AutomationBase.DefinitionRefPath;
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;
    public System.String ElementType => base.AutomationBase.ElementType;
    public System.UInt32 Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;
    public System.Boolean IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }
    public System.Boolean IsInSplittableRole => base.AutomationBase.IsInSplittableRole;
    public System.Boolean IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;
    public System.Object Parent => base.AutomationBase.Parent;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;
    public System.String S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }
    public System.String SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }
    public System.String ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }
    public System.String ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;
    public System.String ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;
    public System.DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }
    public System.String Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    public void SetCategory(System.String pValue) => base.AutomationBase.SetCategory(pValue);
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();
    public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    public System.String SplitKey() => base.AutomationBase.SplitKey();
  }
}
