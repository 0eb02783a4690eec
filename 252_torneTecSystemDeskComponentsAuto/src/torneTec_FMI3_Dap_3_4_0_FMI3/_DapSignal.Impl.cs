namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    #region

    using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using ARGenericStructureGeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using ECUCDescriptionTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using AUTOSARECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

#endregion
#nullable enable
    [ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ContainerType(EnumContainerType.SubContainer)]
	[ComDefaultInterface(typeof(IDapSignal))]
	[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
	[Guid("11c0e94f-4144-5932-9b95-a0dce30395e8")]
	public class _DapSignal : SubContainer, IDapSignal
    {

        #region Operations
        #endregion

        #region IDapSignal

        #region Dap_ARR_SIZE

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong DapArraySize
        {
            get => GetUnsignedIntegerParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
            set => SetUnsignedIntegerParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", value);
        }
        
        public bool IsDapArraySizeDefined => IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        
        public void ClearDapArraySize() => ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");

        public ECUCDescriptionTemplate.IEcucParameterValue SetNewDapArraySize() => GetOrCreateParameter<ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        #endregion

        #region Dap_VAR_ARR

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool DapHasVariableNumberOfElements
        {
            get => GetBooleanParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
            set => SetBooleanParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", value);
        }
        
        public bool IsDapHasVariableNumberOfElementsDefined => IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        
        public void ClearDapHasVariableNumberOfElements() => ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");

        public ECUCDescriptionTemplate.IEcucParameterValue SetNewDapHasVariableNumberOfElements() => GetOrCreateParameter<ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        #endregion

        #region Dap_INIT_VALUE

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string DapInitValue
        {
            get => GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
            set => SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", value);
        }
        
        public bool IsDapInitValueDefined => IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        
        public void ClearDapInitValue() => ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");

        public ECUCDescriptionTemplate.IEcucParameterValue SetNewDapInitValue() => GetOrCreateParameter<ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        #endregion

        #region Dap_UNIT

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string DapUnit
        {
            get => GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
            set => SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", value);
        }
        
        public bool IsDapUnitDefined => IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        
        public void ClearDapUnit() => ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");

        public ECUCDescriptionTemplate.IEcucParameterValue SetNewDapUnit() => GetOrCreateParameter<ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        #endregion

        #region Dap_DATA_ACCESS_METHOD

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("ReadByReference")]
        public DapAccessMethod DapAccessMethod
        {
            get => (DapAccessMethod)Enum.Parse(typeof(DapAccessMethod), GetEnumParameterString("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod"));
            set => SetEnumParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", value.ToString());
        }

        public string DapAccessMethodString
        {
            get => DapAccessMethod.ToString();
            set => DapAccessMethod = (DapAccessMethod)Enum.Parse(typeof(DapAccessMethod), value);
        }

        public IDapAccessMethodStringValues DapAccessMethodStringValues => new DapAccessMethodStringValues();
        #endregion

        #region Dap_BASE_TYPE

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("boolean")]
        public DapBaseType DapBaseType
        {
            get => (DapBaseType)Enum.Parse(typeof(DapBaseType), GetEnumParameterString("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType"));
            set => SetEnumParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", value.ToString());
        }

        public string DapBaseTypeString
        {
            get => DapBaseType.ToString();
            set => DapBaseType = (DapBaseType)Enum.Parse(typeof(DapBaseType), value);
        }

        public IDapBaseTypeStringValues DapBaseTypeStringValues => new DapBaseTypeStringValues();
        #endregion

        #region Dap_FUNCTION_NAME

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [ParameterDefaultValue("")]
        public string DapAccessFunctionName
        {
            get => GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName");
            set => SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", value);
        }
        #endregion

        #region Dap_REF_FUNCTION_NAME

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [ParameterDefaultValue("")]
        public string DapReferenceAccessFunctionName
        {
            get => GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
            set => SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", value);
        }
        
        public bool IsDapReferenceAccessFunctionNameDefined => IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        
        public void ClearDapReferenceAccessFunctionName() => ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");

        public ECUCDescriptionTemplate.IEcucParameterValue SetNewDapReferenceAccessFunctionName() => GetOrCreateParameter<ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        #endregion

        #region Dap_GET_LENGTH_FUNCTION_NAME

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [ParameterDefaultValue("")]
        public string DapGetLengthFunctionName
        {
            get => GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
            set => SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", value);
        }
        
        public bool IsDapGetLengthFunctionNameDefined => IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        
        public void ClearDapGetLengthFunctionName() => ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");

        public ECUCDescriptionTemplate.IEcucParameterValue SetNewDapGetLengthFunctionName() => GetOrCreateParameter<ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        #endregion

        #region Dap_SET_LENGTH_FUNCTION_NAME

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [ParameterDefaultValue("")]
        public string DapSetLengthFunctionName
        {
            get => GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
            set => SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", value);
        }
        
        public bool IsDapSetLengthFunctionNameDefined => IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        
        public void ClearDapSetLengthFunctionName() => ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");

        public ECUCDescriptionTemplate.IEcucParameterValue SetNewDapSetLengthFunctionName() => GetOrCreateParameter<ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        #endregion

        #region Dap_AUTOSAR_UNIT_REF

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAutosarUnitRef")]
        [ParameterType(EnumParameterType.ADMIN_DATA_REF)]
        [ParameterDefaultValue("")]
        public ARGenericStructureGeneralTemplateClasses.IReferrable DapAutosarUnitRef
        {
            get => GetRefParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAutosarUnitRef", typeof(ARGenericStructureGeneralTemplateClasses.IReferrable)) as ARGenericStructureGeneralTemplateClasses.IReferrable;
            set => SetRefParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAutosarUnitRef", value);
        }

        public void SetDapAutosarUnitRef(ARGenericStructureGeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAutosarUnitRef", target, path, dest, baseName);
        public void SetDapAutosarUnitRefInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAutosarUnitRef", refInfo);

        public IReferenceInformation GetDapAutosarUnitRefInfo() => GetRefParameterInformation("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAutosarUnitRef");
        #endregion

        public IDefinitionInfoAtDapSignal DefinitionInfo => new _DefinitionInfoAtDapSignal();
        #endregion

        #region IEcucContainerValue

        public bool CheckUniqueName(ARGenericStructureGeneralTemplateClasses.IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(ARGenericStructureGeneralTemplateClasses.IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => AutomationBase.Delete();
        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);
        #endregion

        #region IEcucIndexableValue
        #endregion

        #region IEcucReferenceValue
        #endregion

        #region IARObject

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public object BswParent => AutomationBase.BswParent;

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public AUTOSARECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string ElementType => AutomationBase.ElementType;

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

        public ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        public object Parent => AutomationBase.Parent;

        public ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public ARGenericStructureGeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        public System.DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();

        public ARGenericStructureGeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public ARGenericStructureGeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);
        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(AUTOSARECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();
        public string SplitKey() => AutomationBase.SplitKey();
        #endregion

#nullable restore
    }
}
