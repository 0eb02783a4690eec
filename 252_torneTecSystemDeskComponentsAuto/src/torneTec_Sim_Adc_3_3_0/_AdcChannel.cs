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
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAdcChannel))]
    [Guid("904ca773-c7e5-5636-bded-cf58e0ff7f4b")]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
    [ContainerTypeAttribute(EnumContainerType.ParamConfContainer)]
    public class _AdcChannel : SubContainer, IAdcChannel, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        public object AdcLowerLayerRef
        {
            get
            {
                IEcucContainerValue choiceContainer = base.GetChoiceContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
                if (choiceContainer != null)
                {
                    IEcucContainerValue subContainer = base.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_AdcDapChannel>(subContainer);
                    }
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_AdcShuChannel>(subContainer);
                    }
                }
                return choiceContainer;
            }
        }

        public void ClearAdcLowerLayerRef()
        {
            if (AdcLowerLayerRef != null)
            {
                (AdcLowerLayerRef as IEcucContainerValue).Delete();
            }
        }

        public IAdcDapChannel AddAdcLowerLayerRefAdcDapChannel()
        {
            IEcucContainerValue choiceContainer = base.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
            if (choiceContainer == null)
            {
                choiceContainer = SubContainers.AddNew("AdcLowerLayerRef");
                choiceContainer.SetDefinitionRefByPath("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (choiceContainer.SubContainers.Count > 0)
            {
                choiceContainer.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_AdcDapChannel>(choiceContainer);
        }

        public IAdcShuChannel AddAdcLowerLayerRefAdcShuChannel()
        {
            IEcucContainerValue choiceContainer = base.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
            if (choiceContainer == null)
            {
                choiceContainer = SubContainers.AddNew("AdcLowerLayerRef");
                choiceContainer.SetDefinitionRefByPath("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (choiceContainer.SubContainers.Count > 0)
            {
                choiceContainer.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_AdcShuChannel>(choiceContainer);
        }

        public IAdcLowerLayerRef AdcLowerLayerRefGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_AdcLowerLayerRef>(this);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("100")]
        public ulong AdcChannelConvTime
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime", value);
            }
        }

        public bool IsAdcChannelHighLimitDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
            }
        }

        public void ClearAdcChannelHighLimit()
        {
            base.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
        }

        public IEcucParameterValue SetNewAdcChannelHighLimit()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong AdcChannelHighLimit
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong AdcChannelId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId", value);
            }
        }

        public bool IsAdcChannelLowLimitDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
            }
        }

        public void ClearAdcChannelLowLimit()
        {
            base.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
        }

        public IEcucParameterValue SetNewAdcChannelLowLimit()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong AdcChannelLowLimit
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit", value);
            }
        }

        public bool IsAdcChannelResolutionDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
            }
        }

        public void ClearAdcChannelResolution()
        {
            base.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
        }

        public IEcucParameterValue SetNewAdcChannelResolution()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong AdcChannelResolution
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("100")]
        public ulong AdcChannelSampTime
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime", value);
            }
        }

        public bool IsAdcChannelLimitCheckDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
            }
        }

        public void ClearAdcChannelLimitCheck()
        {
            base.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
        }

        public IEcucParameterValue SetNewAdcChannelLimitCheck()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool AdcChannelLimitCheck
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck", value);
            }
        }

        public bool IsAdcChannelRefSrcVoltHighDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
            }
        }

        public void ClearAdcChannelRefSrcVoltHigh()
        {
            base.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
        }

        public IEcucParameterValue SetNewAdcChannelRefSrcVoltHigh()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("5")]
        public double AdcChannelRefSrcVoltHigh
        {
            get
            {
                return base.GetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
            }
            set
            {
                base.SetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh", value);
            }
        }

        public bool IsAdcChannelRefSrcVoltLowDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
            }
        }

        public void ClearAdcChannelRefSrcVoltLow()
        {
            base.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
        }

        public IEcucParameterValue SetNewAdcChannelRefSrcVoltLow()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0")]
        public double AdcChannelRefSrcVoltLow
        {
            get
            {
                return base.GetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
            }
            set
            {
                base.SetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow", value);
            }
        }

        public bool IsAdcChannelRangeSelectDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
            }
        }

        public void ClearAdcChannelRangeSelect()
        {
            base.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
        }

        public IEcucParameterValue SetNewAdcChannelRangeSelect()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("ADC_RANGE_ALWAYS")]
        public AdcChannelRangeSelect AdcChannelRangeSelect
        {
            get
            {
                return Enum.Parse<AdcChannelRangeSelect>(base.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect", value.ToString());
            }
        }

        public string AdcChannelRangeSelectString
        {
            get
            {
                return this.AdcChannelRangeSelect.ToString();
            }
            set
            {
                this.AdcChannelRangeSelect = Enum.Parse<AdcChannelRangeSelect>(value);
            }
        }

        public IAdcChannelRangeSelectStringValues AdcChannelRangeSelectStringValues
        {
            get
            {
                return new AdcChannelRangeSelectStringValues();
            }
        }

        public IDefinitionInfoAtAdcChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtAdcChannel();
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

        public _AdcChannel()
        {
        }
    }
}
