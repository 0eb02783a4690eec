using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ORTargetAccessErrorKind = torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [Guid("ec9c21ff-f57e-53d3-b75a-9b11f5e7fc80")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanGeneral))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/Can/CanGeneral")]
    [ContainerType(EnumContainerType.ect_generic)]
    public class _CanGeneral : SubContainer, ICanGeneral, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get => ___CanMainFunctionRWPeriods ??= new _CanMainFunctionRWPeriodss(this);
        }
        private _CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanIndex")]
        [ParameterType(EnumParameterType.epr_integer)]
        [ParameterDefaultValue("0")]
        public ulong CanIndex
        {
            get => GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanGeneral/CanIndex");
            set => SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanGeneral/CanIndex", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect")]
        [ParameterType(EnumParameterType.epr_boolean)]
        [ParameterDefaultValue("false")]
        public bool CanDevErrorDetect
        {
            get => GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect");
            set => SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission")]
        [ParameterType(EnumParameterType.epr_boolean)]
        [ParameterDefaultValue("false")]
        public bool CanMultiplexedTransmission
        {
            get => GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission");
            set => SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport")]
        [ParameterType(EnumParameterType.epr_boolean)]
        [ParameterDefaultValue("false")]
        public bool CanPublicIcomSupport
        {
            get => GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport");
            set => SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport", value);
        }

        public bool IsCanSetBaudrateApiDefined => IsParameterAvailable("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");

        public void ClearCanSetBaudrateApi() => ClearParameter("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");

        public IEcucParameterValue SetNewCanSetBaudrateApi() => GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi")]
        [ParameterType(EnumParameterType.epr_boolean)]
        [ParameterDefaultValue("false")]
        public bool CanSetBaudrateApi
        {
            get => GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
            set => SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication")]
        [ParameterType(EnumParameterType.epr_boolean)]
        [ParameterDefaultValue("true")]
        public bool CanSynchronousModeIndication
        {
            get => GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication");
            set => SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi")]
        [ParameterType(EnumParameterType.epr_boolean)]
        [ParameterDefaultValue("false")]
        public bool CanVersionInfoApi
        {
            get => GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi");
            set => SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi", value);
        }

        public bool IsCanMainFunctionBraretiaPeriodDefined => IsParameterAvailable("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");

        public void ClearCanMainFunctionBraretiaPeriod() => ClearParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");

        public IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod() => GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [ParameterType(EnumParameterType.epr_float)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionBraretiaPeriod
        {
            get => GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            set => SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod")]
        [ParameterType(EnumParameterType.epr_float)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionModePeriod
        {
            get => GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod");
            set => SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod", value);
        }

        public bool IsCanMainFunctionWakeupPeriodDefined => IsParameterAvailable("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");

        public void ClearCanMainFunctionWakeupPeriod() => ClearParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");

        public IEcucParameterValue SetNewCanMainFunctionWakeupPeriod() => GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [ParameterType(EnumParameterType.epr_float)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionWakeupPeriod
        {
            get => GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            set => SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration")]
        [ParameterType(EnumParameterType.epr_float)]
        [ParameterDefaultValue("0.0")]
        public double CanTimeoutDuration
        {
            get => GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration");
            set => SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase")]
        [ParameterType(EnumParameterType.epr_float)]
        [ParameterDefaultValue("0.0")]
        public double CanRxTimeBase
        {
            get => GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase");
            set => SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset")]
        [ParameterType(EnumParameterType.epr_float)]
        [ParameterDefaultValue("0.0")]
        public double CanRxTimeBaseStartingOffset
        {
            get => GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset");
            set => SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset", value);
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanIfARVersion")]
        [ParameterType(EnumParameterType.epr_enumeration)]
        [ParameterDefaultValue("AR4_0_1")]
        public CanIfARVersion CanIfARVersion
        {
            get => (CanIfARVersion)Enum.Parse(typeof(CanIfARVersion), GetEnumParameterString("/torneTec_FMI3/Can/CanGeneral/CanIfARVersion"));
            set => SetEnumParameter("/torneTec_FMI3/Can/CanGeneral/CanIfARVersion", value.ToString());
        }

        public string CanIfARVersionString
        {
            get => CanIfARVersion.ToString();
            set => CanIfARVersion = (CanIfARVersion)Enum.Parse(typeof(CanIfARVersion), value);
        }

        public ICanIfARVersionStringValues CanIfARVersionStringValues => new CanIfARVersionStringValues();

        public bool IsCanLPduReceiveCalloutFunctionDefined => IsParameterAvailable("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");

        public void ClearCanLPduReceiveCalloutFunction() => ClearParameter("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");

        public IEcucParameterValue SetNewCanLPduReceiveCalloutFunction() => GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [ParameterType(EnumParameterType.epr_string)]
        [ParameterDefaultValue("")]
        public string CanLPduReceiveCalloutFunction
        {
            get => GetStringParameter("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            set => SetStringParameter("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef")]
        [ParameterType(EnumParameterType.eref_symbolicname)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object CanOsCounterRef
        {
            get => GetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            set => SetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", value);
        }

        public void SetCanOsCounterRef(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);

        public void SetCanOsCounterRefInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", refInfo);

        public IReferenceInformation GetCanOsCounterRefInfo() => GetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef");

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef")]
        [ParameterType(EnumParameterType.eref_symbolicname)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public object CanSupportTTCANRef
        {
            get => GetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            set => SetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", value);
        }

        public void SetCanSupportTTCANRef(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);

        public void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", refInfo);

        public IReferenceInformation GetCanSupportTTCANRefInfo() => GetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef");

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef")]
        [ParameterType(EnumParameterType.eref_affecting)]
        [ParameterDefaultValue("")]
        public IReferrable CanSourceSystemRef
        {
            get => GetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", typeof(IReferrable)) as IReferrable;
            set => SetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", value);
        }

        public void SetCanSourceSystemRef(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", target, path, dest, baseName);

        public void SetCanSourceSystemRefInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", refInfo);

        public IReferenceInformation GetCanSourceSystemRefInfo() => GetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef");

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef")]
        [ParameterType(EnumParameterType.eref_affecting)]
        [ParameterDefaultValue("")]
        public IReferrable CanEcuInstanceRef
        {
            get => GetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", typeof(IReferrable)) as IReferrable;
            set => SetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", value);
        }

        public void SetCanEcuInstanceRef(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", target, path, dest, baseName);

        public void SetCanEcuInstanceRefInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", refInfo);

        public IReferenceInformation GetCanEcuInstanceRefInfo() => GetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef");

        public IDefinitionInfoAtCanGeneral DefinitionInfo => new _DefinitionInfoAtCanGeneral();

        public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => AutomationBase.Delete();

        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);

        public IAdminData AdminData => AutomationBase.AdminData;

        public IAnnotations Annotations => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public object BswParent => AutomationBase.BswParent;

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public IEcucContainerDef DefinitionRef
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

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string ElementType => AutomationBase.ElementType;

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public IDocumentationBlock Introduction => AutomationBase.Introduction;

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

        public IMultilanguageLongName LongName => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        public object Parent => AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public IApplication Root => AutomationBase.Root;

        public IAutosar RootAutosar => AutomationBase.RootAutosar;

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

        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public IValidationManager Validate => AutomationBase.Validate;

        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => AutomationBase.SplitKey();
    }
}
