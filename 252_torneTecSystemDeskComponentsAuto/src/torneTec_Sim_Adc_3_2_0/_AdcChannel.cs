namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.Win32;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


    /// <summary>AdcChannel.</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAdcChannel))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("be019fda-429c-5384-b46a-a96a67380b5b")]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
    [ContainerType(EnumContainerType.eAnyChild)]
    public class _AdcChannel : SubContainer, IAdcChannel
{

        /// <summary>Gets the choice container AdcLowerLayerRef.</summary>
        /// <returns>Instance of the content type definition URI instead of AdcLowerLayerRef.</returns>
        public object AdcLowerLayerRef
        {
            get
            {
                IEcucContainerValue resultChoiceContainerValue = GetChoiceContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");

                if (resultChoiceContainerValue != null)
                {
                    IEcucContainerValue selectedContainer = GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");

                    if (resultChoiceContainerValue.DefinitionReference == "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_AdcDapChannel>(selectedContainer);
                    }
                    else if (resultChoiceContainerValue.DefinitionReference == "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_AdcShuChannel>(selectedContainer);
                    }
                }

                return resultChoiceContainerValue;
            }
        }

        /// <summary>Delete the presently selected choice.</summary>
        public void ClearAdcLowerLayerRef()
        {
            if (this.AdcLowerLayerRef != null)
            {
                (this.AdcLowerLayerRef as IEcucContainerValue).Delete();
            }
        }

        /// <summary>Create and select choice AdcDapChannel for AdcLowerLayerRef.</summary>
        /// <returns>Instance of the content type definition URI.</returns>
        public IAdcDapChannel AddAdcLowerLayerRefAdcDapChannel()
        {
            IEcucContainerValue choiceContainerValue = GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");

            if (choiceContainerValue == null)
            {
                choiceContainerValue = SubContainers.AddNew("AdcLowerLayerRef");
                choiceContainerValue.SetDefinitionRefByPath("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (choiceContainerValue.SubContainers.Count > 0)
                {
                    choiceContainerValue.SubContainers.Clear();
                }
            }

            return WrapperFactory.SyncOrCreateNewByParent<_AdcDapChannel>(choiceContainerValue);
        }

        /// <summary>Create and select choice AdcShuChannel for AdcLowerLayerRef.</summary>
        /// <returns>Instance of the content type definition URI.</returns>
        public IAdcShuChannel AddAdcLowerLayerRefAdcShuChannel()
        {
            IEcucContainerValue choiceContainerValue = GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");

            if (choiceContainerValue == null)
            {
                choiceContainerValue = SubContainers.AddNew("AdcLowerLayerRef");
                choiceContainerValue.SetDefinitionRefByPath("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (choiceContainerValue.SubContainers.Count > 0)
                {
                    choiceContainerValue.SubContainers.Clear();
                }
            }

            return WrapperFactory.SyncOrCreateNewByParent<_AdcShuChannel>(choiceContainerValue);
        }

        /// <summary>Gets the generic choice container AdcLowerLayerRef. Can be used in case the type was not wrapped.</summary>
        /// <returns>Wrapper type instance of the generic choice container type definition URI instead of AdcLowerLayerRef.</returns>
        public IAdcLowerLayerRef AdcLowerLayerRefGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_AdcLowerLayerRef>(this);
            }
        }

        /// <summary>Gets or sets the parameter AdcChannelConvTime. Defines the ADC channel conversion time in ns.</summary>
        /// <value>Content type "ULONG" of the parameter AdcChannelConvTime. Defines the ADC channel conversion time in ns.</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("100")]
        public ulong AdcChannelConvTime
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime", value);
            }
        }

        /// <summary>Query existence of the optional parameter AdcChannelHighLimit.</summary>
        /// <returns>True if optional parameter AdcChannelHighLimit exists; otherwise false.</returns>
        public bool IsAdcChannelHighLimitDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
            }
        }

        /// <summary>Delete the optional parameter AdcChannelHighLimit.</summary>
        public void ClearAdcChannelHighLimit()
        {
            ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
        }

        /// <summary>Delivers a new auto-generated parameter AdcChannelHighLimit.</summary>
        /// <returns>New IEcucParameterValue instance.</returns>
        public IEcucParameterValue SetNewAdcChannelHighLimit()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
        }

        /// <summary>Gets or sets the optional parameter AdcChannelHighLimit. Defines the voltage at the high end of the input range in EU. This parameter is only used in ADC_RANGE_HIGH and ADC_RANGE_HIGH_LOW.</summary>
        /// <value>Content type "ULONG" of the parameter AdcChannelHighLimit. Defines the voltage at the high end of the input range in EU. This parameter is only used in ADC_RANGE_HIGH and ADC_RANGE_HIGH_LOW.</value>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong AdcChannelHighLimit
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit", value);
            }
        }

        /// <summary>Gets or sets the parameter AdcChannelId. Valid values for channel ID are between 0 and 16. D/A Converter Board X Channel Y is the default conversion between Hardware Channels and AdcChannelID.</summary>
        /// <value>Content type "ULONG" of the parameter AdcChannelId. Valid values for channel ID are between 0 and 16. D/A Converter Board X Channel Y is the default conversion between Hardware Channels and AdcChannelID.</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong AdcChannelId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId", value);
            }
        }

        /// <summary>Query existence of the optional parameter AdcChannelLowLimit.</summary>
        /// <returns>True if optional parameter AdcChannelLowLimit exists; otherwise false.</returns>
        public bool IsAdcChannelLowLimitDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
            }
        }

        /// <summary>Delete the optional parameter AdcChannelLowLimit.</summary>
        public void ClearAdcChannelLowLimit()
        {
            ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
        }

        /// <summary>Delivers a new auto-generated parameter AdcChannelLowLimit.</summary>
        /// <returns>New IEcucParameterValue instance.</returns>
        public IEcucParameterValue SetNewAdcChannelLowLimit()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
        }

        /// <summary>Gets or sets the optional parameter AdcChannelLowLimit. Defines the voltage at the low end of the input range in EU. This parameter is only used in ADC_RANGE_LOW and ADC_RANGE_HIGH_LOW.</summary>
        /// <value>Content type "ULONG" of the parameter AdcChannelLowLimit. Defines the voltage at the low end of the input range in EU. This parameter is only used in ADC_RANGE_LOW and ADC_RANGE_HIGH_LOW.</value>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong AdcChannelLowLimit
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit", value);
            }
        }

        /// <summary>Query existence of the optional parameter AdcChannelResolution.</summary>
        /// <returns>True if optional parameter AdcChannelResolution exists; otherwise false.</returns>
        public bool IsAdcChannelResolutionDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
            }
        }

        /// <summary>Delete the optional parameter AdcChannelResolution.</summary>
        public void ClearAdcChannelResolution()
        {
            ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
        }

        /// <summary>Delivers a new auto-generated parameter AdcChannelResolution.</summary>
        /// <returns>New IEcucParameterValue instance.</returns>
        public IEcucParameterValue SetNewAdcChannelResolution()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
        }

        /// <summary>Gets or sets the optional parameter AdcChannelResolution. Defines the resolution of the ADC channel in bit.</summary>
        /// <value>Content type "ULONG" of the parameter AdcChannelResolution. Defines the resolution of the ADC channel in bit.</value>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong AdcChannelResolution
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution", value);
            }
        }

        /// <summary>Gets or sets the parameter AdcChannelSampTime. Defines the ADC channel sample (acquisition) time in ns.</summary>
        /// <value>Content type "ULONG" of the parameter AdcChannelSampTime. Defines the ADC channel sample (acquisition) time in ns.</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("100")]
        public ulong AdcChannelSampTime
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime", value);
            }
        }

        /// <summary>Query existence of the optional parameter AdcChannelLimitCheck.</summary>
        /// <returns>True if optional parameter AdcChannelLimitCheck exists; otherwise false.</returns>
        public bool IsAdcChannelLimitCheckDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
            }
        }

        /// <summary>Delete the optional parameter AdcChannelLimitCheck.</summary>
        public void ClearAdcChannelLimitCheck()
        {
            ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
        }

        /// <summary>Delivers a new auto-generated parameter AdcChannelLimitCheck.</summary>
        /// <returns>New IEcucParameterValue instance.</returns>
        public IEcucParameterValue SetNewAdcChannelLimitCheck()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
        }

        /// <summary>Gets or sets the optional parameter AdcChannelLimitCheck. Secondary Range Check (controlled by Application) for ADC Channel.</summary>
        /// <value>Content type "BOOLEAN" of the parameter AdcChannelLimitCheck. Secondary Range Check (controlled by Application) for ADC Channel.</value>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool AdcChannelLimitCheck
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
            }

            set
            {
                SetBooleanParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck", value);
            }
        }

        /// <summary>Query existence of the optional parameter AdcChannelRefSrcVoltHigh.</summary>
        /// <returns>True if optional parameter AdcChannelRefSrcVoltHigh exists; otherwise false.</returns>
        public bool IsAdcChannelRefSrcVoltHighDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
            }
        }

        /// <summary>Delete the optional parameter AdcChannelRefSrcVoltHigh.</summary>
        public void ClearAdcChannelRefSrcVoltHigh()
        {
            ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
        }

        /// <summary>Delivers a new auto-generated parameter AdcChannelRefSrcVoltHigh.</summary>
        /// <returns>New IEcucParameterValue instance.</returns>
        public IEcucParameterValue SetNewAdcChannelRefSrcVoltHigh()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
        }

        /// <summary>Gets or sets the optional parameter AdcChannelRefSrcVoltHigh. Defines the high reference source voltage in EU.</summary>
        /// <value>Content type "FLOAT" of the parameter AdcChannelRefSrcVoltHigh. Defines the high reference source voltage in EU.</value>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("5")]
        public double AdcChannelRefSrcVoltHigh
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
            }

            set
            {
                SetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh", value);
            }
        }

        /// <summary>Query existence of the optional parameter AdcChannelRefSrcVoltLow.</summary>
        /// <returns>True if optional parameter AdcChannelRefSrcVoltLow exists; otherwise false.</returns>
        public bool IsAdcChannelRefSrcVoltLowDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
            }
        }

        /// <summary>Delete the optional parameter AdcChannelRefSrcVoltLow.</summary>
        public void ClearAdcChannelRefSrcVoltLow()
        {
            ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
        }

        /// <summary>Delivers a new auto-generated parameter AdcChannelRefSrcVoltLow.</summary>
        /// <returns>New IEcucParameterValue instance.</returns>
        public IEcucParameterValue SetNewAdcChannelRefSrcVoltLow()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
        }

        /// <summary>Gets or sets the optional parameter AdcChannelRefSrcVoltLow. Defines the low reference source voltage in EU.</summary>
        /// <value>Content type "FLOAT" of the parameter AdcChannelRefSrcVoltLow. Defines the low reference source voltage in EU.</value>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0")]
        public double AdcChannelRefSrcVoltLow
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
            }

            set
            {
                SetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow", value);
            }
        }

        /// <summary>Query existence of the optional parameter AdcChannelRangeSelect.</summary>
        /// <returns>True if optional parameter AdcChannelRangeSelect exists; otherwise false.</returns>
        public bool IsAdcChannelRangeSelectDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
            }
        }

        /// <summary>Delete the optional parameter AdcChannelRangeSelect.</summary>
        public void ClearAdcChannelRangeSelect()
        {
            ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
        }

        /// <summary>Delivers a new auto-generated parameter AdcChannelRangeSelect.</summary>
        /// <returns>New IEcucParameterValue instance.</returns>
        public IEcucParameterValue SetNewAdcChannelRangeSelect()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
        }

        /// <summary>Gets or sets the optional enumeration parameter AdcChannelRangeSelect. Defines the input limits of the channel. This includes the settings, which channel reference source voltages are selected and the range control (controlled by HW).</summary>
        /// <value>Content type "ENUMERATION" of the parameter AdcChannelRangeSelect. Defines the input limits of the channel. This includes the settings, which channel reference source voltages are selected and the range control (controlled by HW).</value>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("ADC_RANGE_ALWAYS")]
        public AdcChannelRangeSelect AdcChannelRangeSelect
        {
            get
            {
                return (AdcChannelRangeSelect)Enum.Parse(typeof(AdcChannelRangeSelect), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect"));
            }

            set
            {
                SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect", value.ToString());
            }
        }

        /// <summary>Gets or sets the enumeration string value of the optional parameter AdcChannelRangeSelect. The optional enumeration parameter AdcChannelRangeSelect. Defines the input limits of the channel. This includes the settings, which channel reference source voltages are selected and the range control (controlled by HW).</summary>
        /// <value>Content type "ENUMERATION" of the optional parameter AdcChannelRangeSelect. The optional enumeration parameter AdcChannelRangeSelect. Defines the input limits of the channel. This includes the settings, which channel reference source voltages are selected and the range control (controlled by HW).</value>
        public string AdcChannelRangeSelectString
        {
            get
            {
                return this.AdcChannelRangeSelect.ToString();
            }

            set
            {
                this.AdcChannelRangeSelect = (AdcChannelRangeSelect)Enum.Parse(typeof(AdcChannelRangeSelect), value);
            }
        }

        /// <summary>Gets string constants for the values of the optional enumeration parameter AdcChannelRangeSelect.</summary>
        /// <returns>The string collection which contains constants for the values of the optional enumeration parameter.</returns>
        public IAdcChannelRangeSelectStringValues AdcChannelRangeSelectStringValues
        {
            get
            {
                return new AdcChannelRangeSelectStringValues();
            }
        }

        /// <summary>Gets the definition infomation instance that contains the extended information values of this parameter/reference definition.</summary>
        /// <returns>Instance containing the definition information values for this parameter/reference definition.</returns>
        public IDefinitionInfoAtAdcChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtAdcChannel();
            }
        }

        /// <summary>Check the uniqueness of an item's name.</summary>
        /// <param name="pItem">Item for which to check the name.</param>
        /// <returns>Is true if the name is unique, otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Check the uniqueness of names.</summary>
        /// <param name="pItem">Item for which to check the name.</param>
        /// <param name="pName">Name to be checked.</param>
        /// <returns>true if the name is unique; otherwise false.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Getting back configuration state into "In Work", no matter in which state the configuration state is.</summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>Create a new default name by combining the proposal name and the iteration name.</summary>
        /// <param name="iterationName">Name used for the iteration counter.</param>
        /// <param name="proposalName">Name to be combined.</param>
        /// <returns>New default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Delete.</summary>
        /// <returns>True if the element could be deleted, otherwise false.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>Delete with dependencies.</summary>
        /// <returns>True if the element including related elements could be deleted, otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Searches for all direct child elements of the specified type. Indirect children (children of children for example) are not considered.</summary>
        /// <param name="autosarTypeName">Name of the child element AUTOSAR type.</param>
        /// <returns>An array containing all child elements of the specified type. If no child elements exist an empty array is returned.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>Gets the element AdminData.</summary>
        /// <value>Element AdminData.</value>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>Gets the element Annotations.</summary>
        /// <value>Element Annotations.</value>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>Gets or sets the newly created child element AutosarProjectFile.</summary>
        /// <value>Element AutosarProjectFile which shall be created for a child element.</value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>Gets or sets the newly created child element MasterFile.</summary>
        /// <value>Element MasterFile which shall be created for a child element.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>Gets the AUTOSAR path name. An AUTOSAR path name is a relative path. The path segments are always joined by '/'(slash). The Short Name Fragments are evaluated additionally.</summary>
        /// <value>Returns the string representation of the element.</value>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Gets the element AutosarProjectFiles.</summary>
        /// <value>Element AutosarProjectFiles.</value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>Gets the AUTOSAR type name of this element.</summary>
        /// <value>Business type name of the element.</value>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>Gets the logical BSW parent.</summary>
        /// <value>Returns the logical BSW parent. null if there exist not a logical BSW parent. Is a superior shortcut to Parent.</value>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>Gets or sets the category of an entity in a service component.</summary>
        /// <value>Defines the entity category used in generated code.</value>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }

            set
            {
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>Gets the element CustomFileAttributes.</summary>
        /// <value>Element CustomFileAttributes.</value>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>Gets the element CustomStringAttributes.</summary>
        /// <value>Element CustomStringAttributes.</value>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>Gets/sets the element defined by the reference.</summary>
        /// <value>Element defined by the reference.</value>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }

            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>Gets the DefinitionRef including the simple name.</summary>
        /// <value>Definition type URI without a preceding "/" and excluding the basenames.</value>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>Gets the blueprint value of a reference.</summary>
        /// <value>Blueprint value of a reference.</value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Gets the DefinitionRef DEST.</summary>
        /// <value>AUTOSAR root-relative path to the definition element.</value>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>Gets the definition type URI of an element defined by a reference.</summary>
        /// <value>Definition type URI of an element defined by a reference.</value>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Gets the index of the definition link.</summary>
        /// <value>Index of the definition link.</value>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Gets the DefinitionRef without the value attribute.</summary>
        /// <value>Definition type URI excluding the basenames.</value>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>Gets a value that specifies whether a reference is valid or not.</summary>
        /// <value>Value that specifies whether a reference is valid or not.</value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Gets the element Desc.</summary>
        /// <value>Element Desc.</value>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>Gets the element type of this element. Same as AutosarType but reflection style.</summary>
        /// <value>Element type of the element.</value>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>Gets or sets the Index attribute.</summary>
        /// <value>An identifier for the particular element within its parent (array) element.</value>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }

            set
            {
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>Gets the element Introduction.</summary>
        /// <value>Element Introduction.</value>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>Gets or sets the value flag specifying whether the index attribute is set.</summary>
        /// <value>Value flag specifying whether the index attribute is set.</value>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }

            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>Gets a flag indicting whether this instance acts as a splittable or not.</summary>
        /// <value>Flag indicting whether this instance acts as a splittable or not.</value>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
           }
        }

        /// <summary>Gets or sets the value flag determining if the T attribute is set/to be set.</summary>
        /// <value>Value flag determining if the T attribute is set/to be set</value>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }

            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>Gets the element LongName.</summary>
        /// <value>Element LongName.</value>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>Gets or sets the new element owner file.</summary>
        /// <value>Element owner file to be created or changed</value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>Gets or sets the new element owner file.</summary>
        /// <value>Element owner file to be created or changed</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }

            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>Gets the element MasterFiles.</summary>
        /// <value>Element MasterFiles.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>Gets the element owning package.</summary>
        /// <value>Element owning package.</value>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>Gets the element ParameterValues.</summary>
        /// <value>Element ParameterValues.</value>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>Gets the parent element.</summary>
        /// <value>Controls the PropertyGrid display.</value>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>Gets the element ReferenceValues.</summary>
        /// <value>Element ReferenceValues.</value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>Gets the root element.</summary>
        /// <value>Root element of the AUTOSAR object tree.</value>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>Gets the element RootAutosar.</summary>
        /// <value>Element RootAutosar.</value>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>Gets or sets the S attribute.</summary>
        /// <value>the source (for reverse trace purposes).</value>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }

            set
            {
                this.AutomationBase.S = value;
            }
        }

        /// <summary>Gets or sets the description for explatary purposes.</summary>
        /// <value>Plain text explanation, only for explatary purposes.</value>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }

            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>Gets or sets the ShortName attribute.</summary>
        /// <value>An identifier for the particular element within its parent element with additional changeability and PreMint Ids.</value>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }

            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>Gets or sets the blueprint value of the ShortName attribute.</summary>
        /// <value>Blueprint value of the ShortName attribute.</value>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>Gets the element ShortNameFragments.</summary>
        /// <value>Element ShortNameFragments.</value>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>Gets or sets the value of the ShortName attribute.</summary>
        /// <value>Name according to the NamePattern.</value>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }

            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>Gets the element SubContainers.</summary>
        /// <value>Element SubContainers.</value>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>Gets or sets the T attribute.</summary>
        /// <value>The time of the (last) change.</value>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }

            set
            {
                this.AutomationBase.T = value;
            }
        }

        /// <summary>Gets or sets the Uuid attribute.</summary>
        /// <value>Unique identifier of the AUTOSAR object.</value>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }

            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>Gets the element Validate.</summary>
        /// <value>Element Validate.</value>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>Gets the element VariationPoint.</summary>
        /// <value>Element VariationPoint.</value>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>Get the ECU container for the BSW - workaround.</summary>
        /// <returns>IEcucContainerValue. Returns null if not found.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Finds all direct referenced remote elements with the specified AUTOSAR type.</summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
        /// <returns>An array containing all direct referenced remote elements with the specified AUTOSAR type. If no referenced remote elements exist an empty array is returned.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Finds all ARObjects in the AUTOSAR object tree which refer to this instance.</summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the element to find.</param>
        /// <returns>An array containing all directly referencing AUTOSAR elements with the specified AUTOSAR type. If no referencing remote elements exist an empty array is returned.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Searches for all automation objects with the specified AUTOSAR path name.</summary>
        /// <param name="autosarPath">AUTOSAR path name.</param>
        /// <returns>An array containing all elements that exactly match the specified AUTOSAR path. If no elements exist an empty array is returned.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Gets all referenced elements from this instance.</summary>
        /// <param name="includeInternals">Flag whether to include internal references.</param>
        /// <returns>An array containing referenced elements. If no elements exist an empty array is returned.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Gets all referencing elements to this instance.</summary>
        /// <param name="includeInternals">Flag whether to include internal references.</param>
        /// <returns>An array containing referencing elements. If no elements exist an empty array is returned.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Merges all splittable other files into one MasterFile.</summary>
        /// <param name="toMasterFile">Destination MasterFile to which all other splits shall be merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Merges all other ARXMLs into one AutosarProjectFile.</summary>
        /// <param name="toAutosarProjectFile">Destination AutosarProjectFile to which all other ARXMLs shall be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Moves all splittables from the source MasterFile to the destination MasterFile.</summary>
        /// <param name="fromMasterFile">Source location MasterFile from which to move the splits.</param>
        /// <param name="toMasterFile">Destination location MasterFile to which to move the splits.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Moves all splittables from the source AutosarProjectFiles to the destination AutosarProjectFiles.</summary>
        /// <param name="fromAutosarProjectFile">Source location AutosarProjectFile from which to move the splits.</param>
        /// <param name="toAutosarProjectFile">Destination location AutosarProjectFile to which to move the splits.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Sets the Category attribute.</summary>
        /// <param name="pValue">Value of the Category attribute.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>Sets an element defined by a reference, the optionally applicable index for multi-instance containers/references and optionally applicable blueprint information.</summary>
        /// <param name="pValue">IEcucContainerValue to set.</param>
        /// <param name="Index">IEcucContainerValue index for multi-instance containers/references.</param>
        /// <param name="BlueprintValue">Optional blueprint value to set. Default is empty string.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Sets the DefinitionRef from AUTOSAR and BSW-CST paths.</summary>
        /// <param name="autosarPath">AUTOSAR path to element.</param>
        /// <param name="pDest">Tag of the referencing element.</param>
        /// <param name="baseName">Value of the parent base name attribute to set.</param>
        /// <param name="Index">IEcucContainerValue index for multi-instance containers/references.</param>
        /// <param name="BlueprintValue">Optional blueprint value to set. Default is empty string.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Delivers a new auto-generated element created during the call of SetNotSetElements.</summary>
        /// <returns>New IAdminData instance.</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>Delivers a new auto-generated element created during the call of SetNotSetElements.</summary>
        /// <returns>New IMultiLanguageOverviewParagraph instance.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>Delivers a new auto-generated element created during the call of SetNotSetElements.</summary>
        /// <returns>New IDocumentationBlock instance.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>Delivers a new auto-generated element created during the call of SetNotSetElements.</summary>
        /// <returns>New IMultilanguageLongName instance.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>Delivers a new auto-generated element created during the call of SetNotSetElements.</summary>
        /// <returns>New IVariationPoint instance.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Sorts values of the entity to the order given by the AUTOSAR Template.</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Gets a description of an equal element for a mergeable relationship. This is calculated with short name path and specific rules.</summary>
        /// <returns>String containing a key that describes the element in the context of the current merge operation.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
