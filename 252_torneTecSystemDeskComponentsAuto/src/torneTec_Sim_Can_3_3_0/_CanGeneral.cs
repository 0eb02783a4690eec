using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Attributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
 
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    [Guid("e5a5ea57-3a35-54d0-8ae9-9ef5715f1c54")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanGeneral))]
    [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral")]
    [ContainerType(EnumContainerType.SubContainer)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanGeneral : SubContainer, ICanGeneral
    {
        private _CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;

        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get
            {
                if (___CanMainFunctionRWPeriods == null)
                {
                    // create proxy object for sub containers
                    ___CanMainFunctionRWPeriods = new _CanMainFunctionRWPeriodss(this);
                }
                return ___CanMainFunctionRWPeriods;
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanIndex")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue(@"0")]
        public UInt64 CanIndex
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Can/CanGeneral/CanIndex");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Can/CanGeneral/CanIndex", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public Boolean CanDevErrorDetect
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public Boolean CanMultiplexedTransmission
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public Boolean CanPublicIcomSupport
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport", value);
            }
        }
        public bool IsCanSetBaudrateApiDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
            }
        }
        public void ClearCanSetBaudrateApi()
        {
            ClearParameter(@"/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
        }
        public IEcucParameterValue SetNewCanSetBaudrateApi()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
        }
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public Boolean CanSetBaudrateApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"true")]
        public Boolean CanSynchronousModeIndication
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public Boolean CanVersionInfoApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi", value);
            }
        }
        public bool IsCanMainFunctionBraretiaPeriodDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
        }
        public void ClearCanMainFunctionBraretiaPeriod()
        {
            ClearParameter(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        public IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue(@"0.0")]
        public Double CanMainFunctionBraretiaPeriod
        {
            get
            {
                return GetFloatParameter(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
            set
            {
                SetFloatParameter(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue(@"0.0")]
        public Double CanMainFunctionModePeriod
        {
            get
            {
                return GetFloatParameter(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod");
            }
            set
            {
                SetFloatParameter(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod", value);
            }
        }
        public bool IsCanMainFunctionWakeupPeriodDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
        }
        public void ClearCanMainFunctionWakeupPeriod()
        {
            ClearParameter(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        public IEcucParameterValue SetNewCanMainFunctionWakeupPeriod()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue(@"0.0")]
        public Double CanMainFunctionWakeupPeriod
        {
            get
            {
                return GetFloatParameter(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
            set
            {
                SetFloatParameter(@"/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue(@"0.0")]
        public Double CanTimeoutDuration
        {
            get
            {
                return GetFloatParameter(@"/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration");
            }
            set
            {
                SetFloatParameter(@"/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanIfARVersion")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue(@"AR4_0_1")]
        public CanIfARVersion CanIfARVersion
        {
            get
            {
                return (CanIfARVersion)Enum.Parse(typeof(CanIfARVersion), GetEnumParameterString(@"/torneTec_Sim/Can/CanGeneral/CanIfARVersion"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/Can/CanGeneral/CanIfARVersion", value.ToString());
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
                CanIfARVersion = (CanIfARVersion)Enum.Parse(typeof(CanIfARVersion), value);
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
                return IsParameterAvailable(@"/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
        }
        public void ClearCanLPduReceiveCalloutFunction()
        {
            ClearParameter(@"/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        public IEcucParameterValue SetNewCanLPduReceiveCalloutFunction()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [ParameterDefaultValue(@"")]
        public String CanLPduReceiveCalloutFunction
        {
            get
            {
                return GetStringParameter(@"/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
            set
            {
                SetStringParameter(@"/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
            }
        }
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanOsCounterRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsCounter")]
        public Object CanOsCounterRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", @"/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", value);
            }
        }
        public void SetCanOsCounterRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
        }
        public void SetCanOsCounterRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", refInfo);
        }
        public IReferenceInformation GetCanOsCounterRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Can/CanGeneral/CanOsCounterRef");
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public Object CanSupportTTCANRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", @"/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", value);
            }
        }
        public void SetCanSupportTTCANRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
        }
        public void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", refInfo);
        }
        public IReferenceInformation GetCanSupportTTCANRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef");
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
        public UInt32 Index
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
        public Boolean IsIndexDefined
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
        public Object Parent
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
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, String pDest, string baseName, int Index, String BlueprintValue)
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
