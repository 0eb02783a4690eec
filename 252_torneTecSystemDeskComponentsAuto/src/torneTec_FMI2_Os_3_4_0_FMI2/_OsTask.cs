using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsTask))]
    [Guid("0d1aeb8f-0774-56fd-8b84-2abdc7b4b32e")]
    [DefinitionRef("/torneTec_FMI2/Os/OsTask")]
    [ContainerType(EnumContainerType.Undefined)]
    public class _OsTask : SubContainer, IOsTask
    {
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskAutostart")]
        public IOsTaskAutostart OsTaskAutostart
        {
            get
            {
                var v = base.GetSubContainer("/torneTec_FMI2/Os/OsTask/OsTaskAutostart");
                if (v != null)
                {
                    return WrapperFactory.GetOrCreate<_OsTaskAutostart>(v);
                }
                return null;
            }
        }
        public IOsTaskAutostart AddOsTaskAutostart()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsTaskAutostart>(this);
        }
        public bool IsOsTaskAutostartAvailable => (base.GetSubContainer("/torneTec_FMI2/Os/OsTask/OsTaskAutostart") != null);
        public void ClearOsTaskAutostart()
        {
            base.ClearSubContainer("/torneTec_FMI2/Os/OsTask/OsTaskAutostart");
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskActivation")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("1")]
        public long OsTaskActivation
        {
            get => base.GetIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskActivation");
            set => base.SetIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskActivation", value);
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskPriority")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public long OsTaskPriority
        {
            get => base.GetIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskPriority");
            set => base.SetIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskPriority", value);
        }
        public bool IsOsTaskPeriodDefined => base.IsParameterAvailable("/torneTec_FMI2/Os/OsTask/OsTaskPeriod");
        public void ClearOsTaskPeriod()
        {
            base.ClearParameter("/torneTec_FMI2/Os/OsTask/OsTaskPeriod");
        }
        public IEcucParameterValue SetNewOsTaskPeriod()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsTask/OsTaskPeriod");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double OsTaskPeriod
        {
            get => base.GetFloatParameter("/torneTec_FMI2/Os/OsTask/OsTaskPeriod");
            set => base.SetFloatParameter("/torneTec_FMI2/Os/OsTask/OsTaskPeriod", value);
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskSchedule")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("FULL")]
        public OsTaskSchedule OsTaskSchedule
        {
            get => (OsTaskSchedule)Enum.Parse(typeof(OsTaskSchedule), base.GetEnumParameterString("/torneTec_FMI2/Os/OsTask/OsTaskSchedule"));
            set => base.SetEnumParameter("/torneTec_FMI2/Os/OsTask/OsTaskSchedule", value.ToString());
        }
        public string OsTaskScheduleString
        {
            get => OsTaskSchedule.ToString();
            set => OsTaskSchedule = (OsTaskSchedule)Enum.Parse(typeof(OsTaskSchedule), value);
        }
        public IOsTaskScheduleStringValues OsTaskScheduleStringValues => new OsTaskScheduleStringValues();
        public bool IsOsTaskXcpServiceCallbackDefined => base.IsParameterAvailable("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback");
        public void ClearOsTaskXcpServiceCallback()
        {
            base.ClearParameter("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback");
        }
        public IEcucParameterValue SetNewOsTaskXcpServiceCallback()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [ParameterDefaultValue("")]
        public string OsTaskXcpServiceCallback
        {
            get => base.GetStringParameter("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback");
            set => base.SetStringParameter("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback", value);
        }
        private _OsTaskAccessingApplications _OsTaskAccessingApplications;
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskAccessingApplication")]
        public IOsTaskAccessingApplications OsTaskAccessingApplications
        {
            get
            {
                if (_OsTaskAccessingApplications == null)
                {
                    _OsTaskAccessingApplications = new _OsTaskAccessingApplications(this);
                }
                return _OsTaskAccessingApplications;
            }
        }
        private _OsTaskEventRefs _OsTaskEventRefs;
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskEventRef")]
        public IOsTaskEventRefs OsTaskEventRefs
        {
            get
            {
                if (_OsTaskEventRefs == null)
                {
                    _OsTaskEventRefs = new _OsTaskEventRefs(this);
                }
                return _OsTaskEventRefs;
            }
        }
        private _OsTaskResourceRefs _OsTaskResourceRefs;
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsTaskResourceRef")]
        public IOsTaskResourceRefs OsTaskResourceRefs
        {
            get
            {
                if (_OsTaskResourceRefs == null)
                {
                    _OsTaskResourceRefs = new _OsTaskResourceRefs(this);
                }
                return _OsTaskResourceRefs;
            }
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        public IReferrable OsMemoryMappingCodeLocationRef
        {
            get => base.GetRefParameter("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef", typeof(IReferrable)) as IReferrable;
            set => base.SetRefParameter("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef", value);
        }
        public void SetOsMemoryMappingCodeLocationRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
        }
        public void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef", refInfo);
        }
        public IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef");
        }
        public IDefinitionInfoAtOsTask DefinitionInfo => new _DefinitionInfoAtOsTask();
        public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);
        public bool CheckUniqueNameString(IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);
        public void Configure() => base.AutomationBase.Configure();
        public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        public bool Delete() => base.AutomationBase.Delete();
        public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);
        public IAdminData AdminData => base.AutomationBase.AdminData;
        public IAnnotations Annotations => base.AutomationBase.Annotations;
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;
        public string AutosarType => base.AutomationBase.AutosarType;
        public object BswParent => base.AutomationBase.BswParent;
        public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }
        public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;
        public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;
        public IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }
        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;
        public string DefinitionReference => base.AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;
        public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;
        public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;
        public string ElementType => base.AutomationBase.ElementType;
        public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }
        public IDocumentationBlock Introduction => base.AutomationBase.Introduction;
        public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }
        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;
        public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }
        public IMultilanguageLongName LongName => base.AutomationBase.LongName;
        public IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;
        public IARPackage OwningPackage => base.AutomationBase.OwningPackage;
        public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;
        public object Parent => base.AutomationBase.Parent;
        public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;
        public IApplication Root => base.AutomationBase.Root;
        public IAutosar RootAutosar => base.AutomationBase.RootAutosar;
        public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }
        public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }
        public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }
        public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }
        public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }
        public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;
        public DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }
        public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }
        public IValidationManager Validate => base.AutomationBase.Validate;
        public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;
        public IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);
        public IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);
        public IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();
        public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();
        public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();
        public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();
        public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();
        public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        public string SplitKey() => base.AutomationBase.SplitKey();
    }
}
