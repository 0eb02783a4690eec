using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOcuChannel)), Guid("1ed32886-3c42-5e77-917c-e4e7acf39b91"), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel"), ContainerType(EnumContainerType.PURE_CONTAINER)]
    public class _OcuChannel : SubContainer, IOcuChannel, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        private _OcuChannelEcucPartitionRefs ___OcuChannelEcucPartitionRefs;

        [OptionalParameter(false), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId"), ParameterType(EnumParameterType.INTEGER), ParameterDefaultValue("0")]
        public ulong OcuChannelId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId", value);
            }
        }

        public ulong SymbolicNameValue
        {
            get
            {
                return OcuChannelId;
            }
            set
            {
                OcuChannelId = value;
            }
        }

        [OptionalParameter(false), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration"), ParameterType(EnumParameterType.INTEGER), ParameterDefaultValue("0")]
        public ulong OcuChannelTickDuration
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration", value);
            }
        }

        [OptionalParameter(false), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold"), ParameterType(EnumParameterType.INTEGER), ParameterDefaultValue("0")]
        public ulong OcuDefaultThreshold
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold", value);
            }
        }

        [OptionalParameter(false), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue"), ParameterType(EnumParameterType.INTEGER), ParameterDefaultValue("0")]
        public ulong OcuMaxCounterValue
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue", value);
            }
        }

        [OptionalParameter(false), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed"), ParameterType(EnumParameterType.BOOLEAN), ParameterDefaultValue("false")]
        public bool OcuOutputPinUsed
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed", value);
            }
        }

        public bool IsOcuOutputPinDefaultStateDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
            }
        }

        public void ClearOcuOutputPinDefaultState()
        {
            ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
        }

        public IEcucParameterValue SetNewOcuOutputPinDefaultState()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
        }

        [OptionalParameter(true), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState"), ParameterType(EnumParameterType.ENUMERATION), ParameterDefaultValue("OCU_HIGH")]
        public OcuOutputPinDefaultState OcuOutputPinDefaultState
        {
            get
            {
                return (OcuOutputPinDefaultState)Enum.Parse(typeof(OcuOutputPinDefaultState), GetEnumParameterString("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState", value.ToString());
            }
        }

        public string OcuOutputPinDefaultStateString
        {
            get
            {
                return OcuOutputPinDefaultState.ToString();
            }
            set
            {
                OcuOutputPinDefaultState = (OcuOutputPinDefaultState)Enum.Parse(typeof(OcuOutputPinDefaultState), value);
            }
        }

        public IOcuOutputPinDefaultStateStringValues OcuOutputPinDefaultStateStringValues
        {
            get
            {
                return new OcuOutputPinDefaultStateStringValues();
            }
        }

        public bool IsOcuNotificationDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
            }
        }

        public void ClearOcuNotification()
        {
            ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
        }

        public IEcucParameterValue SetNewOcuNotification()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
        }

        [OptionalParameter(true), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification"), ParameterType(EnumParameterType.FUNCTION_NAME), ParameterDefaultValue("")]
        public string OcuNotification
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification", value);
            }
        }

        public bool IsOcuHWTriggeredDMACallbackFcnNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
            }
        }

        public void ClearOcuHWTriggeredDMACallbackFcnName()
        {
            ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
        }

        public IEcucParameterValue SetNewOcuHWTriggeredDMACallbackFcnName()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
        }

        [OptionalParameter(true), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName"), ParameterType(EnumParameterType.FUNCTION_NAME), ParameterDefaultValue("")]
        public string OcuHWTriggeredDMACallbackFcnName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName", value);
            }
        }

        [OptionalParameter(true), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef"), ParameterType(EnumParameterType.ABSTRACT_REFERENCE), ParameterDefaultValue(""), DestinationRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
        public object OcuHardwareTriggeredAdcRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", value);
            }
        }

        public void SetOcuHardwareTriggeredAdcRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", target, path, dest, baseName);
        }

        public void SetOcuHardwareTriggeredAdcRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", refInfo);
        }

        public IReferenceInformation GetOcuHardwareTriggeredAdcRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef");
        }

        [OptionalParameter(true), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef"), ParameterType(EnumParameterType.ABSTRACT_REFERENCE), ParameterDefaultValue(""), DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object OcuOutputPinDapRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", value);
            }
        }

        public void SetOcuOutputPinDapRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", target, path, dest, baseName);
        }

        public void SetOcuOutputPinDapRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", refInfo);
        }

        public IReferenceInformation GetOcuOutputPinDapRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef");
        }

        [OptionalParameter(false), DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef"), ParameterType(EnumParameterType.ABSTRACT_REFERENCE), ParameterDefaultValue(""), DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object OcuCurrentTriggerTimeDapRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", value);
            }
        }

        public void SetOcuCurrentTriggerTimeDapRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", target, path, dest, baseName);
        }

        public void SetOcuCurrentTriggerTimeDapRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", refInfo);
        }

        public IReferenceInformation GetOcuCurrentTriggerTimeDapRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef");
        }

        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef")]
        public IOcuChannelEcucPartitionRefs OcuChannelEcucPartitionRefs
        {
            get
            {
                _OcuChannelEcucPartitionRefs partitionRefs = ___OcuChannelEcucPartitionRefs;
                if (partitionRefs == null)
                {
                    _OcuChannelEcucPartitionRefs newPartitionRefs = new _OcuChannelEcucPartitionRefs(this);
                    partitionRefs = newPartitionRefs;
                    ___OcuChannelEcucPartitionRefs = newPartitionRefs;
                }
                return partitionRefs;
            }
        }

        public IDefinitionInfoAtOcuChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOcuChannel();
            }
        }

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

        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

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

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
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

        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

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

        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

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

        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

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
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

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

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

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

        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer()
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

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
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

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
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
