using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsApplication))]
    [Guid("0229ae63-5383-50a3-bd7f-9464e0984c3f")]
    [ContainerType((EnumContainerType)0)]
    [DefinitionRef("/torneTec_FMI3/Os/OsApplication")]
    public class _OsApplication : SubContainer, Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsApplication
    {
        private _OsApplicationTrustedFunctions ___OsApplicationTrustedFunction;
        private _OsAppAlarmRefs ___OsAppAlarmRefs;
        private _OsAppCounterRefs ___OsAppCounterRefs;
        private _OsAppIsrRefs ___OsAppIsrRefs;
        private _OsAppScheduleTableRefs ___OsAppScheduleTableRefs;
        private _OsAppTaskRefs ___OsAppTaskRefs;

        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks")]
        public Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsApplicationHooks OsApplicationHooks => WrapperFactory.SyncOrCreateNewByParent<_OsApplicationHooks>((IEcucContainerValue)this);

        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction")]
        public Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsApplicationTrustedFunctions OsApplicationTrustedFunctions
        {
            get
            {
                if (___OsApplicationTrustedFunction == null)
                {
                    ___OsApplicationTrustedFunction = new _OsApplicationTrustedFunctions(this);
                }
                return ___OsApplicationTrustedFunction;
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsTrusted")]
        [ParameterDefaultValue("false")]
        [ParameterType((EnumParameterType)0)]
        public bool OsTrusted
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrusted");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrusted", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall")]
        [ParameterDefaultValue("true")]
        [ParameterType((EnumParameterType)0)]
        public bool OsTrustedApplicationDelayTimingViolationCall
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection")]
        [ParameterDefaultValue("false")]
        [ParameterType((EnumParameterType)0)]
        public bool OsTrustedApplicationWithProtection
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection", value);
            }
        }

        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef")]
        public Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsAppAlarmRefs OsAppAlarmRefs
        {
            get
            {
                if (___OsAppAlarmRefs == null)
                {
                    ___OsAppAlarmRefs = new _OsAppAlarmRefs(this);
                }
                return ___OsAppAlarmRefs;
            }
        }

        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppCounterRef")]
        public Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsAppCounterRefs OsAppCounterRefs
        {
            get
            {
                if (___OsAppCounterRefs == null)
                {
                    ___OsAppCounterRefs = new _OsAppCounterRefs(this);
                }
                return ___OsAppCounterRefs;
            }
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef")]
        [ParameterDefaultValue("")]
        [ParameterType((EnumParameterType)8)]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object OsAppEcucPartitionRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", value);
            }
        }

        public void SetOsAppEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", target, path, dest, baseName);
        }

        public void SetOsAppEcucPartitionRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", refInfo);
        }

        public IReferenceInformation GetOsAppEcucPartitionRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef");
        }

        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppIsrRef")]
        public Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsAppIsrRefs OsAppIsrRefs
        {
            get
            {
                if (___OsAppIsrRefs == null)
                {
                    ___OsAppIsrRefs = new _OsAppIsrRefs(this);
                }
                return ___OsAppIsrRefs;
            }
        }

        [OptionalParameter(true)]
        [ParameterType((EnumParameterType)8)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        public object OsApplicationCoreRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", value);
            }
        }

        public void SetOsApplicationCoreRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", target, path, dest, baseName);
        }

        public void SetOsApplicationCoreRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", refInfo);
        }

        public IReferenceInformation GetOsApplicationCoreRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef");
        }

        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef")]
        public Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsAppScheduleTableRefs OsAppScheduleTableRefs
        {
            get
            {
                if (___OsAppScheduleTableRefs == null)
                {
                    ___OsAppScheduleTableRefs = new _OsAppScheduleTableRefs(this);
                }
                return ___OsAppScheduleTableRefs;
            }
        }

        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppTaskRef")]
        public Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsAppTaskRefs OsAppTaskRefs
        {
            get
            {
                if (___OsAppTaskRefs == null)
                {
                    ___OsAppTaskRefs = new _OsAppTaskRefs(this);
                }
                return ___OsAppTaskRefs;
            }
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsRestartTask")]
        [ParameterType((EnumParameterType)8)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object OsRestartTask
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsApplication/OsRestartTask", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsApplication/OsRestartTask", value);
            }
        }

        public void SetOsRestartTask(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsRestartTask", target, path, dest, baseName);
        }

        public void SetOsRestartTaskInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsRestartTask", refInfo);
        }

        public IReferenceInformation GetOsRestartTaskInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsRestartTask");
        }

        public Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsApplication DefinitionInfo => new _DefinitionInfoAtOsApplication();

        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        public string AutosarType => base.AutomationBase.AutosarType;

        public object BswParent => base.AutomationBase.BswParent;

        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => base.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        public string ElementType => base.AutomationBase.ElementType;

        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

        public object Parent => base.AutomationBase.Parent;

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

        public AutomationFacade.IApplication Root => base.AutomationBase.Root;

        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        public AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
