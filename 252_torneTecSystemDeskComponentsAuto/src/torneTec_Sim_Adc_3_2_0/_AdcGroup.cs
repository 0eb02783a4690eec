using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Categories;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Categories.Types;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Defines an ADC group.
    /// </summary>
    [Guid("457159cd-fb7c-5933-b213-d11b873a9a66")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAdcGroup))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
    [ContainerType(EnumContainerType.ENUM_AUTOSARCONTAINERTYPE_MULTIPLE)]
    [ComVisible(true)]
    public class _AdcGroup : SubContainer, IAdcGroup
    {
        #region Subcontainers

#pragma warning disable BSWGENER066 // No support for multiple line comments
        /// <summary>
        /// Returns the sub-container of the type AdcGroupDefinition.
        /// </summary>
        /// <value>
        /// Sub-container of the type AdcGroupDefinition.
        /// The attribute is set to multiple occurrence.
        /// Definition container shall be set with the DefinitionRef field.
        /// </value>
        [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition")]
        public IAdcGroupDefinitions AdcGroupDefinitions
#pragma warning restore BSWGENER066 // No support for multiple line comments
        {
            get
            {
                if (___AdcGroupDefinitions == null)
                {
                    ___AdcGroupDefinitions = new _AdcGroupDefinitions(this);
                }
                return ___AdcGroupDefinitions;
            }
        }

        /// <summary>
        /// This (non-ElementInList) subcontainer is part of a inconsistent list (complete option).
        /// </summary>
        private _AdcGroupDefinitions ___AdcGroupDefinitions;

        #endregion subcontainers

        #region parameters

        #region AdcGroupId

#pragma warning disable BSWGENER066 // No support for multiple line comments
        /// <summary>
        /// This parameter describes the ID of the specific Group type.
        /// </summary>
        /// <value>
        /// This parameter is mandatory and can be defined only once.
        /// The type of this parameter is EcucIntegerParamDef with min=0 and max=65535.
        /// </value>
                    [OptionalParameter(false)]
            [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId")]
            [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_INTEGER)]
            [ParameterDefaultValue("0")]
        public UInt64 AdcGroupId
#pragma warning restore BSWGENER066 // No support for multiple line comments
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId", value);
            }
        }

        /// <summary>
        /// This symbolic name value is the key for intern containers.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return AdcGroupId;
            }
            set
            {
                AdcGroupId = value;
            }
        }
        #endregion

        #region AdcGroupPriority

        /// <summary>
        /// Gets a value indicating whether the AdcGroupPriority is available.
        /// </summary>
        public bool IsAdcGroupPriorityDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
            }
        }

        /// <summary>
        /// Removes the AdcGroupPriority.
        /// </summary>
        public void ClearAdcGroupPriority()
        {
            ClearParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
        }

        /// <summary>
        /// Adds the AdcGroupPriority, if it is not available.
        /// </summary>
        /// <returns>The (existing) AdcGroupPriority parameter.</returns>
        public IEcucParameterValue SetNewAdcGroupPriority()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
        }

        /// <summary>
        ///  This parameter indicates the priority level of the corresponding Adc Group. A lower priority value is associated with a higher preference.
        /// </summary>
        /// <value>
        ///This parameter can be omitted if not relevant and can be defined only once.
        ///The type of this parameter is EcucIntegerParamDef with min=0 and max=3.
        /// </value>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority")]
        [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_INTEGER)]
        [ParameterDefaultValue("0")]
        public UInt64 AdcGroupPriority
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority", value);
            }
        }
        #endregion

        #region AdcHwTrigTimer

        /// <summary>
        /// Gets a value indicating whether the AdcHwTrigTimer is available.
        /// </summary>
        public bool IsAdcHwTrigTimerDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
            }
        }

        /// <summary>
        /// Removes the AdcHwTrigTimer.
        /// </summary>
        public void ClearAdcHwTrigTimer()
        {
            ClearParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
        }

        /// <summary>
        /// Adds the AdcHwTrigTimer, if it is not available.
        /// </summary>
        /// <returns>The (existing) AdcHwTrigTimer parameter.</returns>
        public IEcucParameterValue SetNewAdcHwTrigTimer()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
        }

        /// <summary>
        ///  Specifies the minimum time required (in [s]) to trigger the hardware conversion.
        /// </summary>
        /// <value>
        ///This parameter can be omitted if not relevant and can be defined only once.
        ///The type of this parameter is EcucIntegerParamDef with min=0 and max=65535.
        /// </value>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer")]
        [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_INTEGER)]
        [ParameterDefaultValue("0")]
        public UInt64 AdcHwTrigTimer
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer", value);
            }
        }
        #endregion

        #region AdcStreamingNumSamples

        /// <summary>
        /// This parameter specifies the number of samples collected per result buffer.
        /// </summary>
        /// <value>
        /// This parameter is mandatory and can be defined only once.
        /// The type of this parameter is EcucIntegerParamDef with min=1 and max=255.
        /// </value>
            [OptionalParameter(false)]
            [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples")]
            [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_INTEGER)]
            [ParameterDefaultValue("1")]
        public UInt64 AdcStreamingNumSamples
#pragma warning restore BSWGENER066 // No support for multiple line comments
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples", value);
            }
        }
        #endregion

        #region AdcGroupAccessMode

        /// <summary>
        /// This parameter determines if a Group is access in SINGLE or STREAMING mode.
        /// </summary>
        /// <value>
        /// This parameter(of type STRING) must be one of the following:
        ///- "ADC_ACCESS_MODE_SINGLE"
        ///- "ADC_ACCESS_MODE_STREAMING"
        ///
        /// This parameter is mandatory and can be defined only once.
        /// The type of this parameter is EcucEnumerationParamDef
        /// with values set out as follows: "ADC_ACCESS_MODE_STREAMING", "ADC_ACCESS_MODE_SINGLE".
        /// </value>
            [OptionalParameter(false)]
            [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode")]
            [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_ENUMERATION)]
            [ParameterDefaultValue("ADC_ACCESS_MODE_SINGLE")]
        public AdcGroupAccessMode AdcGroupAccessMode
#pragma warning restore BSWGENER066 // No support for multiple line comments
        {
            get
            {
                return (AdcGroupAccessMode)Enum.Parse(typeof(AdcGroupAccessMode), GetEnumParameterString(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode", value.ToString());
            }
        }

        /// <inheritdoc />
        public string AdcGroupAccessModeString
        {
            get { return AdcGroupAccessMode.ToString(); }
            set { AdcGroupAccessMode = (AdcGroupAccessMode)Enum.Parse(typeof(AdcGroupAccessMode), value); }
        }

        /// <inheritdoc />
        public IAdcGroupAccessModeStringValues AdcGroupAccessModeStringValues
        {
            get { return new AdcGroupAccessModeStringValues(); }
        }
        #endregion

        #region AdcGroupConversionMode

        /// <summary>
        /// This parameter determines the conversion mode.
        /// </summary>
        /// <value>
        /// This parameter(of type STRING) must be one of the following:
        ///- "ADC_CONV_MODE_CONTINUOUS": When this mode is activated, the AD conversion will be restarted automatically upon the completion of each AD conversion (independent of hardware or software trigger).
        ///- "ADC_CONV_MODE_ONESHOT": AD conversion is performed continuously until the queue is empty, otherwise will be ended automatically.
        ///
        /// This parameter is mandatory and can be defined only once.
        /// The type of this parameter is EcucEnumerationParamDef
        /// with values set out as follows: "ADC_CONV_MODE_ONESHOT", "ADC_CONV_MODE_CONTINUOUS".
        /// </value>
            [OptionalParameter(false)]
            [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode")]
            [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_ENUMERATION)]
            [ParameterDefaultValue("ADC_CONV_MODE_CONTINUOUS")]
        public AdcGroupConversionMode AdcGroupConversionMode
#pragma warning restore BSWGENER066 // No support for multiple line comments
        {
            get
            {
                return (AdcGroupConversionMode)Enum.Parse(typeof(AdcGroupConversionMode), GetEnumParameterString(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode", value.ToString());
            }
        }

        /// <inheritdoc />
        public string AdcGroupConversionModeString
        {
            get { return AdcGroupConversionMode.ToString(); }
            set { AdcGroupConversionMode = (AdcGroupConversionMode)Enum.Parse(typeof(AdcGroupConversionMode), value); }
        }

        /// <inheritdoc />
        public IAdcGroupConversionModeStringValues AdcGroupConversionModeStringValues
        {
            get { return new AdcGroupConversionModeStringValues(); }
        }
        #endregion

        #region AdcGroupReplacement

        /// <summary>
        /// Gets a value indicating whether the AdcGroupReplacement is available.
        /// </summary>
        public bool IsAdcGroupReplacementDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
            }
        }

        /// <summary>
        /// Removes the AdcGroupReplacement.
        /// </summary>
        public void ClearAdcGroupReplacement()
        {
            ClearParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
        }

        /// <summary>
        /// Adds the AdcGroupReplacement, if it is not available.
        /// </summary>
        /// <returns>The (existing) AdcGroupReplacement parameter.</returns>
        public IEcucParameterValue SetNewAdcGroupReplacement()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
        }

        /// <summary>
        ///  This parameter describes the scheduling mechanism of the Adc hardware conversion triggering source. If "Abort and Restart" is used, when the new call of ADC_StartGroupConversion coming, the ongoing (remaining) group conversion is aborted and the new group conversion is executed from the first group channel. If "Wait Until Conversion Completes" is used, when the new call of ADC_StartGroupConversion coming, the driver will first finish the ongoing Group conversion, then executes the received Group conversion.
        /// </summary>
        /// <value>
        ///This parameter can be omitted if not relevant and can be defined only once.
        ///This parameter (of type STRING) must be one of the following:
        ///- "Abort and Restart": If this option is used, When the new call of ADC_StartGroupConversion coming, the ongoing (remaining) group conversion is aborted, and the new group conversion is executed from the first group channel.
        ///- "Wait until completes": If this option is used, user cannot start new ADC conversion until all the channels in the ongoing ADC group have been converted.
        ///
        ///The type of this parameter is EcucEnumerationParamDef
        /// with values set out as follows: "ADC_GROUP_REPL_ABORT_RESTART", "ADC_GROUP_REPL_WAIT_UNTIL_COMPL".
        /// </value>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement")]
        [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_ENUMERATION)]
        [ParameterDefaultValue("ADC_GROUP_REPL_ABORT_RESTART")]
        public AdcGroupReplacement AdcGroupReplacement
        {
            get
            {
                return (AdcGroupReplacement)Enum.Parse(typeof(AdcGroupReplacement), GetEnumParameterString(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement", value.ToString());
            }
        }

        /// <inheritdoc />
        public string AdcGroupReplacementString
        {
            get { return AdcGroupReplacement.ToString(); }
            set { AdcGroupReplacement = (AdcGroupReplacement)Enum.Parse(typeof(AdcGroupReplacement), value); }
        }

        /// <inheritdoc />
        public IAdcGroupReplacementStringValues AdcGroupReplacementStringValues
        {
            get { return new AdcGroupReplacementStringValues(); }
        }
        #endregion

        #region AdcGroupTriggSrc

        /// <summary>
        /// This parameter determines the source of the trigger. This parameter can be referenced also as "Notification" in the corresponding API ADC_SetupResultBuffer.
        /// </summary>
        /// <value>
        /// This parameter(of type STRING) must be one of the following:
        ///- "ADC_TRIGG_SRC_HW"
        ///- "ADC_TRIGG_SRC_SW"
        ///
        /// This parameter is mandatory and can be defined only once.
        /// The type of this parameter is EcucEnumerationParamDef
        /// with values set out as follows: "ADC_TRIGG_SRC_HW", "ADC_TRIGG_SRC_SW".
        /// </value>
            [OptionalParameter(false)]
            [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc")]
            [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_ENUMERATION)]
            [ParameterDefaultValue("ADC_TRIGG_SRC_HW")]
        public AdcGroupTriggSrc AdcGroupTriggSrc
#pragma warning restore BSWGENER066 // No support for multiple line comments
        {
            get
            {
                return (AdcGroupTriggSrc)Enum.Parse(typeof(AdcGroupTriggSrc), GetEnumParameterString(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc", value.ToString());
            }
        }

        /// <inheritdoc />
        public string AdcGroupTriggSrcString
        {
            get { return AdcGroupTriggSrc.ToString(); }
            set { AdcGroupTriggSrc = (AdcGroupTriggSrc)Enum.Parse(typeof(AdcGroupTriggSrc), value); }
        }

        /// <inheritdoc />
        public IAdcGroupTriggSrcStringValues AdcGroupTriggSrcStringValues
        {
            get { return new AdcGroupTriggSrcStringValues(); }
        }
        #endregion

        #region AdcHwTrigSignal

        /// <summary>
        /// Gets a value indicating whether the AdcHwTrigSignal is available.
        /// </summary>
        public bool IsAdcHwTrigSignalDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
            }
        }

        /// <summary>
        /// Removes the AdcHwTrigSignal.
        /// </summary>
        public void ClearAdcHwTrigSignal()
        {
            ClearParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
        }

        /// <summary>
        /// Adds the AdcHwTrigSignal, if it is not available.
        /// </summary>
        /// <returns>The (existing) AdcHwTrigSignal parameter.</returns>
        public IEcucParameterValue SetNewAdcHwTrigSignal()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
        }

        /// <summary>
        ///  This parameter describes the hardware trigger edge. If the parameter AdcGroupTriggSrc is set to ADC_TRIGG_SRC_SW, this parameter is not relevant.
        /// </summary>
        /// <value>
        ///This parameter can be omitted if not relevant and can be defined only once.
        ///This parameter (of type STRING) must be one of the following:
        ///- "ADC_HW_TRIG_BOTH_EDGES": This is an extended option, it is not supported by AUTOSAR 4.2.2. Both the falling edge and the rising edge of the trigger input level trigger the ADC conversion.
        ///- "ADC_HW_TRIG_FALLING_EDGE": The falling edge of the trigger input level triggers the ADC conversion.
        ///- "ADC_HW_TRIG_RISING_EDGE": The rising edge of the trigger input level triggers the ADC conversion.
        ///
        ///The type of this parameter is EcucEnumerationParamDef
        /// with values set out as follows: "ADC_HW_TRIG_BOTH_EDGES", "ADC_HW_TRIG_FALLING_EDGE", "ADC_HW_TRIG_RISING_EDGE".
        /// </value>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal")]
        [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_ENUMERATION)]
        [ParameterDefaultValue("ADC_HW_TRIG_BOTH_EDGES")]
        public AdcHwTrigSignal AdcHwTrigSignal
        {
            get
            {
                return (AdcHwTrigSignal)Enum.Parse(typeof(AdcHwTrigSignal), GetEnumParameterString(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal", value.ToString());
            }
        }

        /// <inheritdoc />
        public string AdcHwTrigSignalString
        {
            get { return AdcHwTrigSignal.ToString(); }
            set { AdcHwTrigSignal = (AdcHwTrigSignal)Enum.Parse(typeof(AdcHwTrigSignal), value); }
        }

        /// <inheritdoc />
        public IAdcHwTrigSignalStringValues AdcHwTrigSignalStringValues
        {
            get { return new AdcHwTrigSignalStringValues(); }
        }
        #endregion

        #region AdcStreamingBufferMode

        /// <summary>
        /// This parameter configures the buffer mode for a Adc group (AdcStreamingAccessMode is set to "ADC_ACCESS_MODE_STREAMING").
        /// </summary>
        /// <value>
        /// This parameter(of type STRING) must be one of the following:
        ///- "ADC_STREAM_BUFFER_CIRCULAR"
        ///- "ADC_STREAM_BUFFER_LINEAR"
        ///
        /// This parameter is mandatory and can be defined only once.
        /// The type of this parameter is EcucEnumerationParamDef
        /// with values set out as follows: "ADC_STREAM_BUFFER_CIRCULAR", "ADC_STREAM_BUFFER_LINEAR".
        /// </value>
            [OptionalParameter(false)]
            [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode")]
            [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_ENUMERATION)]
            [ParameterDefaultValue("ADC_STREAM_BUFFER_CIRCULAR")]
        public AdcStreamingBufferMode AdcStreamingBufferMode
#pragma warning restore BSWGENER066 // No support for multiple line comments
        {
            get
            {
                return (AdcStreamingBufferMode)Enum.Parse(typeof(AdcStreamingBufferMode), GetEnumParameterString(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode", value.ToString());
            }
        }

        /// <inheritdoc />
        public string AdcStreamingBufferModeString
        {
            get { return AdcStreamingBufferMode.ToString(); }
            set { AdcStreamingBufferMode = (AdcStreamingBufferMode)Enum.Parse(typeof(AdcStreamingBufferMode), value); }
        }

        /// <inheritdoc />
        public IAdcStreamingBufferModeStringValues AdcStreamingBufferModeStringValues
        {
            get { return new AdcStreamingBufferModeStringValues(); }
        }
        #endregion

        #region AdcNotification

        /// <summary>
        /// Gets a value indicating whether the AdcNotification is available.
        /// </summary>
        public bool IsAdcNotificationDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
            }
        }

        /// <summary>
        /// Removes the AdcNotification.
        /// </summary>
        public void ClearAdcNotification()
        {
            ClearParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
        }

        /// <summary>
        /// Adds the AdcNotification, if it is not available.
        /// </summary>
        /// <returns>The (existing) AdcNotification parameter.</returns>
        public IEcucParameterValue SetNewAdcNotification()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
        }

        /// <summary>
        ///  This parameter defines a callback function name which shall be called after every conversion of each channel.
        /// </summary>
        /// <value>
        ///This parameter can be omitted if not relevant and can be defined only once.
        ///The type of this parameter is EcucFunctionNameDef.
        ///For validation, this parameter can have the string "".
        /// </value>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification")]
        [ParameterType(EnumParameterType.ENUM_PARAMETERTYPE_FUNCTIONNAME)]
        [ParameterDefaultValue("\"\"")]
        public string AdcNotification
        {
            get
            {
                return GetStringParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
            }
            set
            {
                SetStringParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification", value);
            }
        }
        #endregion

        #region Information about the definition

        /// <inheritdoc />
        public IDefinitionInfoAtAdcGroup DefinitionInfo
        {
            get { return new _DefinitionInfoAtAdcGroup(); }
        }
        #endregion

        #endregion

        #region Implementation of interface IEcucContainerValue
        /// <inheritdoc />
        public bool CheckUniqueName( IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName( pItem);
        }

        /// <inheritdoc />
        public bool CheckUniqueNameString( IReferrable pItem,  string pName)
        {
            return AutomationBase.CheckUniqueNameString( pItem, pName);
        }

        /// <inheritdoc />
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <inheritdoc />
        public string CreateNewDefaultName( string iterationName,  string proposalName)
        {
            return AutomationBase.CreateNewDefaultName( iterationName, proposalName);
        }

        /// <inheritdoc />
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <inheritdoc />
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc />
        public IAutomationEntityBase[] FindChildElements( string autosarTypeName)
        {
            return AutomationBase.FindChildElements( autosarTypeName);
        }

        /// <inheritdoc />
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <inheritdoc />
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <inheritdoc />
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <inheritdoc />
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <inheritdoc />
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <inheritdoc />
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <inheritdoc />
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <inheritdoc />
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <inheritdoc />
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <inheritdoc />
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <inheritdoc />
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <inheritdoc />
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <inheritdoc />
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <inheritdoc />
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <inheritdoc />
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <inheritdoc />
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <inheritdoc />
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <inheritdoc />
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <inheritdoc />
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <inheritdoc />
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <inheritdoc />
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <inheritdoc />
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <inheritdoc />
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <inheritdoc />
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <inheritdoc />
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <inheritdoc />
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <inheritdoc />
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <inheritdoc />
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <inheritdoc />
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <inheritdoc />
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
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

        /// <inheritdoc />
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

        /// <inheritdoc />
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

        /// <inheritdoc />
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public String Uuid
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

        /// <inheritdoc />
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <inheritdoc />
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <inheritdoc />
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc />
        public IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName);
        }

        /// <inheritdoc />
        public IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName);
        }

        /// <inheritdoc />
        public IAutomationEntityBase[] GetElementsByARPath( string autosarPath)
        {
            return AutomationBase.GetElementsByARPath( autosarPath);
        }

        /// <inheritdoc />
        public IElementReference[] GetReferencedElements( bool includeInternals)
        {
            return AutomationBase.GetReferencedElements( includeInternals);
        }

        /// <inheritdoc />
        public IElementReference[] GetReferencingElements( bool includeInternals)
        {
            return AutomationBase.GetReferencingElements( includeInternals);
        }

        /// <inheritdoc />
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits( IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits( toMasterFile);
        }

        /// <inheritdoc />
        public void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile);
        }

        /// <inheritdoc />
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile);
        }

        /// <inheritdoc />
        public void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc />
        public void SetCategory( string pValue)
        {
            AutomationBase.SetCategory( pValue);
        }

        /// <inheritdoc />
        public void SetDefinitionRef( IEcucContainerDef pValue,  int Index,  string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue);
        }

        /// <inheritdoc />
        public void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc />
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc />
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <inheritdoc />
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc />
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <inheritdoc />
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc />
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc />
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
