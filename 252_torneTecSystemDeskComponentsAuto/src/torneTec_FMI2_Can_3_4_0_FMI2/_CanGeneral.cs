using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanGeneral))]
    [Guid("0bcb65c7-7b16-5270-9547-dfe13207d336")]
    [DefinitionRef("/torneTec_FMI2/Can/CanGeneral")]
    [ContainerType(EnumContainerType.IsParamConf)]
    public class _CanGeneral : SubContainer, ICanGeneral
    {
        public _CanGeneral() : base()
        {
        }

        private _CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get
            {
                if (___CanMainFunctionRWPeriods == null)
                {
                    ___CanMainFunctionRWPeriods = new _CanMainFunctionRWPeriodss(this);
                }
                return ___CanMainFunctionRWPeriods;
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanIndex")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanIndex
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanGeneral/CanIndex");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanGeneral/CanIndex", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanDevErrorDetect
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanMultiplexedTransmission
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanPublicIcomSupport
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport", value);
            }
        }

        public bool IsCanSetBaudrateApiDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
            }
        }

        public void ClearCanSetBaudrateApi()
        {
            ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
        }

        public IEcucParameterValue SetNewCanSetBaudrateApi()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanSetBaudrateApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("true")]
        public bool CanSynchronousModeIndication
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanVersionInfoApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi", value);
            }
        }

        public bool IsCanMainFunctionBraretiaPeriodDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
        }

        public void ClearCanMainFunctionBraretiaPeriod()
        {
            ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }

        public IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionBraretiaPeriod
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionModePeriod
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod", value);
            }
        }

        public bool IsCanMainFunctionWakeupPeriodDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
        }

        public void ClearCanMainFunctionWakeupPeriod()
        {
            ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }

        public IEcucParameterValue SetNewCanMainFunctionWakeupPeriod()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionWakeupPeriod
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double CanTimeoutDuration
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double CanRxTimeBase
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double CanRxTimeBaseStartingOffset
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("AR4_0_1")]
        public CanIfARVersion CanIfARVersion
        {
            get
            {
                return (CanIfARVersion)System.Enum.Parse(typeof(CanIfARVersion), GetEnumParameterString("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion", value.ToString());
            }
        }

        public string CanIfARVersionString
        {
            get
            {
                return CanIfARVersion.ToString();
            }
            set
            {
                CanIfARVersion = (CanIfARVersion)System.Enum.Parse(typeof(CanIfARVersion), value);
            }
        }

        public ICanIfARVersionStringValues CanIfARVersionStringValues
        {
            get
            {
                return new CanIfARVersionStringValues();
            }
        }

        public bool IsCanLPduReceiveCalloutFunctionDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
        }

        public void ClearCanLPduReceiveCalloutFunction()
        {
            ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }

        public IEcucParameterValue SetNewCanLPduReceiveCalloutFunction()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [ParameterType(EnumParameterType.EcucFunctionNameDef)]
        [ParameterDefaultValue("")]
        public string CanLPduReceiveCalloutFunction
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
            set
            {
                SetStringParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
            }
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef")]
        [ParameterType(EnumParameterType.ForeignReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object CanOsCounterRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", value);
            }
        }

        public void SetCanOsCounterRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
        }

        public void SetCanOsCounterRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", refInfo);
        }

        public IReferenceInformation GetCanOsCounterRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef");
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef")]
        [ParameterType(EnumParameterType.ForeignReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public object CanSupportTTCANRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", value);
            }
        }

        public void SetCanSupportTTCANRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
        }

        public void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", refInfo);
        }

        public IReferenceInformation GetCanSupportTTCANRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef")]
        [ParameterType(EnumParameterType.InstanceReference)]
        [ParameterDefaultValue("")]
        public IReferrable CanSourceSystemRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", value);
            }
        }

        public void SetCanSourceSystemRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", target, path, dest, baseName);
        }

        public void SetCanSourceSystemRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", refInfo);
        }

        public IReferenceInformation GetCanSourceSystemRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef")]
        [ParameterType(EnumParameterType.InstanceReference)]
        [ParameterDefaultValue("")]
        public IReferrable CanEcuInstanceRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", value);
            }
        }

        public void SetCanEcuInstanceRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", target, path, dest, baseName);
        }

        public void SetCanEcuInstanceRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", refInfo);
        }

        public IReferenceInformation GetCanEcuInstanceRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef");
        }

        public IDefinitionInfoAtCanGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanGeneral();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
