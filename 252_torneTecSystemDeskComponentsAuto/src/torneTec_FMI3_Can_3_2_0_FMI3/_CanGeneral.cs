using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    /// <summary>
    /// general parameters
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("c77790ed-8e9d-59f8-9b34-874752779662")]
    [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral")]
    [ContainerType(EnumContainerType.Normal)]
    public class _CanGeneral : SubContainer, ICanGeneral
    {
        private _CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;
        
        /// <summary>
        /// Access the CanMainFunctionRWPeriodss sub-container values
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get
            {
                if ((this.___CanMainFunctionRWPeriods == null))
                {
                    this.___CanMainFunctionRWPeriods = new _CanMainFunctionRWPeriodss(this);
                }
                return this.___CanMainFunctionRWPeriods;
            }
        }
        /// <summary>
        /// Index of the CAN driver.
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanIndex")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"0")]
        public ulong CanIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec_FMI3/Can/CanGeneral/CanIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec_FMI3/Can/CanGeneral/CanIndex", value);
            }
        }
        /// <summary>
        /// Switches the development error detection and notification on or off (true: detection and notification is enabled).
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"false")]
        public bool CanDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect", value);
            }
        }
        /// <summary>
        /// Enables / disables the multiplexed transmission of CAN messages. true = enabled false = disabled
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"false")]
        public bool CanMultiplexedTransmission
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission", value);
            }
        }
        /// <summary>
        /// Determines if the feature public ICOM support is supported true = enabled false = disabled
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"false")]
        public bool CanPublicIcomSupport
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport", value);
            }
        }
        /// <summary>
        /// Determines whether a child element with the name 'CanSetBaudrateApi' is defined.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        public bool IsCanSetBaudrateApiDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
            }
        }
        /// <summary>
        /// Clears the Child element 'CanSetBaudrateApi'.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        public void ClearCanSetBaudrateApi()
        {
            base.ClearParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
        }
        /// <summary>
        /// Creates a new child element with the name 'CanSetBaudrateApi'. The creation succeeds only if the element 'CanSetBaudrateApi' does not already exist.
        /// </summary>
        /// <returns>Interface to the created instance of the child element 'CanSetBaudrateApi'.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
        }
        /// <summary>
        /// Enables / disables the support of the API Can_CheckBaudrate() and Can_ChangeBaudrate().
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"false")]
        public bool CanSetBaudrateApi
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi", value);
            }
        }
        /// <summary>
        /// Switches synchronous wakeup detection indication within the CAN interrupt on or off (true: synchronous wakeup detection indication is enabled). 
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"true")]
        public bool CanSynchronousModeIndication
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication", value);
            }
        }
        /// <summary>
        /// Activates the Can_GetVersionInfo() service.
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"false")]
        public bool CanVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi", value);
            }
        }
        /// <summary>
        /// Determines whether a child element with the name 'CanMainFunctionBraretiaPeriod' is defined.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        public bool IsCanMainFunctionBraretiaPeriodDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
        }
        /// <summary>
        /// Clears the Child element 'CanMainFunctionBraretiaPeriod'.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        public void ClearCanMainFunctionBraretiaPeriod()
        {
            base.ClearParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        /// <summary>
        /// Creates a new child element with the name 'CanMainFunctionBraretiaPeriod'. The creation succeeds only if the element 'CanMainFunctionBraretiaPeriod' does not already exist.
        /// </summary>
        /// <returns>Interface to the created instance of the child element 'CanMainFunctionBraretiaPeriod'.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        /// <summary>
        /// CAN driver module margin for the period of CanMainFunction_Braretia monitoring. If the value is 0.0, then CAN driver will break the up the processing for each CanController into two parts for even distribution. 
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [ParameterType(EnumParameterType.Float)]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"0.0")]
        public double CanMainFunctionBraretiaPeriod
        {
            get
            {
                return this.GetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
            set
            {
                this.SetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
            }
        }
        /// <summary>
        /// CAN driver module time margin for the period of CanMainFunction_Mode monitoring. If the value is 0.0, then CAN driver will break the up the processing for each CanController into two parts for even distribution. 
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod")]
        [ParameterType(EnumParameterType.Float)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"0.0")]
        public double CanMainFunctionModePeriod
        {
            get
            {
                return this.GetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod");
            }
            set
            {
                this.SetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod", value);
            }
        }
        /// <summary>
        /// Determines whether a child element with the name 'CanMainFunctionWakeupPeriod' is defined.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        public bool IsCanMainFunctionWakeupPeriodDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
        }
        /// <summary>
        /// Clears the Child element 'CanMainFunctionWakeupPeriod'.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        public void ClearCanMainFunctionWakeupPeriod()
        {
            base.ClearParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        /// <summary>
        /// Creates a new child element with the name 'CanMainFunctionWakeupPeriod'. The creation succeeds only if the element 'CanMainFunctionWakeupPeriod' does not already exist.
        /// </summary>
        /// <returns>Interface to the created instance of the child element 'CanMainFunctionWakeupPeriod'.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        /// <summary>
        /// CAN driver module time margin for the period of CanMainFunction_Wakeup monitoring. If the value is 0.0, then CAN driver will break the up the processing for each CanController into two parts for even distribution.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [ParameterType(EnumParameterType.Float)]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"0.0")]
        public double CanMainFunctionWakeupPeriod
        {
            get
            {
                return this.GetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
            set
            {
                this.SetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
            }
        }
        /// <summary>
        /// Specifies the time (in seconds) used to detect hardware related timeout events, like transmit timeout. 
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration")]
        [ParameterType(EnumParameterType.Float)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"0.0")]
        public double CanTimeoutDuration
        {
            get
            {
                return this.GetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration");
            }
            set
            {
                this.SetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration", value);
            }
        }
        /// <summary>
        /// This parameter (in seconds) represents the time base for the CanRxPduTimeoutCounter which allows the CAN driver to perform PDU timeout measurement within the CanMainFunctions. This parameter may be used if the main functions are scheduled a without an equal distance. It is particularly used to optimize the code regarding computational efforts during runtime. 
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase")]
        [ParameterType(EnumParameterType.Float)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"0.0")]
        public double CanRxTimeBase
        {
            get
            {
                return this.GetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase");
            }
            set
            {
                this.SetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase", value);
            }
        }
        /// <summary>
        /// Value of starting time offset for the CanRxPduTimeoutCounter during the initialization phase. (in sec)
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset")]
        [ParameterType(EnumParameterType.Float)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"0.0")]
        public double CanRxTimeBaseStartingOffset
        {
            get
            {
                return this.GetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset");
            }
            set
            {
                this.SetFloatParameter(@"/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset", value);
            }
        }
        /// <summary>
        /// AUTOSAR release number that the CanIf must be compatible with. 
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanIfARVersion")]
        [ParameterType(EnumParameterType.EnumerationLiteral)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"AR4_0_1")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanIfARVersion CanIfARVersion
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanIfARVersion)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanIfARVersion), this.GetEnumParameterString(@"/torneTec_FMI3/Can/CanGeneral/CanIfARVersion"))));
            }
            set
            {
                this.SetEnumParameter(@"/torneTec_FMI3/Can/CanGeneral/CanIfARVersion", value.ToString());
            }
        }
        /// <summary>
        /// Value as string of Definition /torneTec_FMI3/Can/CanGeneral/CanIfARVersion.
        /// </summary>
        public string CanIfARVersionString
        {
            get
            {
                return this.CanIfARVersion.ToString();
            }
            set
            {
                this.CanIfARVersion = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanIfARVersion)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanIfARVersion), value)));
            }
        }
        /// <summary>
        /// Gets the list of enumeration literals for Definition /torneTec_FMI3/Can/CanGeneral/CanIfARVersion
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanIfARVersionStringValues CanIfARVersionStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanIfARVersionStringValues();
            }
        }
        /// <summary>
        /// Determines whether a child element with the name 'CanLPduReceiveCalloutFunction' is defined.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        public bool IsCanLPduReceiveCalloutFunctionDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
        }
        /// <summary>
        /// Clears the Child element 'CanLPduReceiveCalloutFunction'.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        public void ClearCanLPduReceiveCalloutFunction()
        {
            base.ClearParameter(@"/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        /// <summary>
        /// Creates a new child element with the name 'CanLPduReceiveCalloutFunction'. The creation succeeds only if the element 'CanLPduReceiveCalloutFunction' does not already exist.
        /// </summary>
        /// <returns>Interface to the created instance of the child element 'CanLPduReceiveCalloutFunction'.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        /// <summary>
        /// Specifies a callback function that shall be called by the CanDrv upon reception of an Lpdu and before the Lpdu is forwarded to the CanIf. If the callout returns E_NOT_OK, further processing of this Lpdu is omitted.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [ParameterType(EnumParameterType.Functionname)]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"")]
        public string CanLPduReceiveCalloutFunction
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
            set
            {
                this.SetStringParameter(@"/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
            }
        }
        /// <summary>
        /// Reference to the operating system counter used by the CAN driver.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object CanOsCounterRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                this.SetRefParameter(@"/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", value);
            }
        }
        /// <summary>
        /// Sets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        /// <param name="target">Target element to be referenced.</param>
        /// <param name="path">Target's relative path to definition reference destination.</param>
        /// <param name="dest">Target's value of definition reference destination.</param>
        /// <param name="baseName">Target's base name.</param>
        public void SetCanOsCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        /// <param name="refInfo">Object providing target and target information of the referenced element.</param>
        public void SetCanOsCounterRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", refInfo);
        }
        /// <summary>
        /// Gets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanOsCounterRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef");
        }
        /// <summary>
        /// reference to the predefined variant for CanIf. used for TTCAN.
        /// <para>Optional parameter: this means null/not set indicates the default of false</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public object CanSupportTTCANRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
            set
            {
                this.SetRefParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", value);
            }
        }
        /// <summary>
        /// Sets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        /// <param name="target">Target element to be referenced.</param>
        /// <param name="path">Target's relative path to definition reference destination.</param>
        /// <param name="dest">Target's value of definition reference destination.</param>
        /// <param name="baseName">Target's base name.</param>
        public void SetCanSupportTTCANRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        /// <param name="refInfo">Object providing target and target information of the referenced element.</param>
        public void SetCanSupportTTCANRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", refInfo);
        }
        /// <summary>
        /// Gets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanSupportTTCANRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef");
        }
        /// <summary>
        /// Reference to the CAN source system that created the current data base / frame.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef")]
        [ParameterType(EnumParameterType.ForeignReferenceDef)]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanSourceSystemRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                this.SetRefParameter(@"/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", value);
            }
        }
        /// <summary>
        /// Sets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        /// <param name="target">Target element to be referenced.</param>
        /// <param name="path">Target's relative path to definition reference destination.</param>
        /// <param name="dest">Target's value of definition reference destination.</param>
        /// <param name="baseName">Target's base name.</param>
        public void SetCanSourceSystemRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        /// <param name="refInfo">Object providing target and target information of the referenced element.</param>
        public void SetCanSourceSystemRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", refInfo);
        }
        /// <summary>
        /// Gets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanSourceSystemRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef");
        }
        /// <summary>
        /// This reference is a unique identifier of ECU instance which has been extracted from the DBC input file.
        /// <para>Optional parameter: this means null/not set indicates the default of true</para>
        /// </summary>
        [DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef")]
        [ParameterType(EnumParameterType.ForeignReferenceDef)]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanEcuInstanceRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                this.SetRefParameter(@"/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", value);
            }
        }
        /// <summary>
        /// Sets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        /// <param name="target">Target element to be referenced.</param>
        /// <param name="path">Target's relative path to definition reference destination.</param>
        /// <param name="dest">Target's value of definition reference destination.</param>
        /// <param name="baseName">Target's base name.</param>
        public void SetCanEcuInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        /// <param name="refInfo">Object providing target and target information of the referenced element.</param>
        public void SetCanEcuInstanceRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", refInfo);
        }
        /// <summary>
        /// Gets target and target information of the referenced element on ECU configuration level.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanEcuInstanceRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.IDefinitionInfoAtCanGeneral DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3._DefinitionInfoAtCanGeneral();
            }
        }
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Method which invokes configuration wizards registered for the selected presentation class.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new default name by adding an index to the proposed name when needed according to the iteration scheme.
        /// </summary>
        /// <param name="iterationName"> The name to be used as base name;</param>
        /// <param name="proposalName"> The proposed base name based on additional name rules.</param>
        /// <returns>Returns the newly created name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns> True if succeeded</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the element and its dependent elements.
        /// </summary>
        /// <returns> True if succeeded</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Get AUTOSAR child elements of the current element with given AUTOSAR type. 
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child elements</param>
        /// <returns>Returns an array of Automation handles for bsw</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// AUTOSAR element can be marked administrative. Administrative data includes the element status, administration of revisions (project, author and date of change), administration of data modification, such as documentation of the precise changes to the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Multilanguage Element supports the optional inclusion of annotations. Annotations are meta data that is attached to an element and may be passed to the implementation. Annotations shall never influence the semantical interpretation of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Returns/sets the SystemDesk AutosarProjectFile in which all new child elements are created. If the value was not set explicitly, the main AutosarProjectFile will be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// <summary>
        /// Returns/sets the SystemDesk MasterFile in which all new child elements are created. If the value was not set explicitly, the main MasterFile will be used.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// <summary>
        /// Returns a string which represents the path to this element in the AUTOSAR model.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Returns a collection with all AUTOSARProjectFiles that the current element is assigned to, including the main AUTOSARProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Get the AUTOSAR type name of the current element. 
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Returns an automation handle for the parent AUTOSAR element
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Additional categorization (e.g. element is candidate for rapid prototyping)
        /// </summary>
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
        /// <summary>
        /// General purpose custom attributes represent custom string attribute value pairs for all atp files.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Custom string attributes of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Points to the definition for a configuration/BSW container of AUTOSAR
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// <summary>
        /// First part of the container's definition path
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Container's blueprint value, that is the value of the base element pointed by the destination of the definition reference of the container
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Destination part of the the container's definition reference 
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Get the definition path of the configuration/BSW container (autosartype interfaces: IEcucContainerValue or IBswModuleEntry)
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Index of the definition path of the configuration/BSW container (autosartype interfaces: IEcucContainerValue or IBswModuleEntry)
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Final part of the container's definition path
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Accessible (if the reference is set) or ORTargetNotResolved (if there is no destination element) or ORTargetInvalid (if the destination is invalid for example due to damaged extension).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Description within xhtml markup containing multi-language overview paragraphs meant to be published within an engineering documentation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Returns the autosar type name of the current element. 
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Index of container if it is part of a XML sequence. If the index is not explicitly set, the check against sequences is done based on the container names alone.
        /// </summary>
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
        /// <summary>
        /// Possibility to put a more detailed description in the beginning of a documentation (e.g. goals of the data specifications concerning this AUTOSAR element, terminology ...).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Indicates whether the index of container is defined. If the index is not explicitly set, the check against sequences is done based on the container names alone.
        /// </summary>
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
        /// <summary>
        /// Returns true if the current element is in the role of a relevant element containing the splittable aspect, otherwise false.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Indicates whether the time stamp T is defined.
        /// </summary>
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
        /// <summary>
        /// Possibility to put the name of this element into longname as one representative of a group of elements with the same semantics.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Property to set/change the main SystemDesk AUTOSARProjectFile of a collection of SystemDesk AUTOSARProjectFiles
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// <summary>
        /// Property to set/change the main SystemDesk MasterFile of a collection of SystemDesk MasterFiles
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// <summary>
        /// Returns a collection with all SystemDesk MasterFiles that the current element is assigned to, including the main MasterFile.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Returns the package owning this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns all ECUC parameter values of a parameter container
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Returns an automationhandle for the parent AUTOSAR element
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Returns all ECUC reference values of a parameter container
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Returns an automation handle for bsw of the information about the complete SystemDesk Model which might contain several DataDictionaries with AUTOSAR data
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Returns an AUTOSAR obtainable static instance root element, wich can be used to have navigation access to the AUTOSAR object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Single line characters of the 'Desc' incl. XML-tags. This attribut should not be used anymore since it is superseded by elements in sub-namespace documentation.
        /// </summary>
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
        /// <summary>
        /// Describes the container. This attribute should not be used anymore since it is superseded by elements in sub-namespace documentation.
        /// </summary>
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
        /// <summary>
        /// Short name of the 'Ecuc'container/IBsw module
        /// </summary>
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
        /// <summary>
        /// Used to keep the short-name in synchronization with the blueprint.
        /// </summary>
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
        /// <summary>
        /// Accessor to the short name fragments for synchronization with the blueprint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Accessor to the naming pattern used for generated SHORT-NAMEs.
        /// </summary>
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
        /// <summary>
        /// Sub containers of a configuration/BSW container are returned
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Time stamp of the entity
        /// </summary>
        public System.DateTime T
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
        /// <summary>
        /// Unique identifier of AUTOSAR elements that shall be used when refering to an AUTOSAR data set which is stored on a separate file
        /// </summary>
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
        /// <summary>
        /// Returns an automation handle for bsw which is used to access the validation tasks of an AUTOSAR element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// In the case of conditional models, a variation point holds a description for the usage of a specific AUTOSAR element including data sets. Variation points are optional.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Method gets the parent/topcontainer automation object for scripting. Insted to set here you may use the following methods: 
        /// setDefinitionRef and setDefinitionRefByPath.
        /// </summary>
        /// <returns>Returns an automation handle for bsw of the parent/topcontainer</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Get referenced AUTOSAR elements of the current element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referenced elements. If null or empty string the references are returned for all AUTOSAR types.</param>
        /// <returns>Returns an array of AUTOSAR elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Get elements the current element is referenced by.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referencing elements. If null or empty string all references are returned.</param>
        /// <returns>Returns an array of AUTOSAR elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets element of the AUTOSAR model by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the element to be returned. &apos;/&apos; is used as separator.&lt;br&gt; Escaping of symbols with special meaning is done by preceding &apos;!&apos; to the symbol.&lt;br&gt; Examples:&lt;br&gt; &lt;table&gt;&lt;tr&gt;&lt;th&gt;AUTOSAR path&lt;/th&gt;&lt;th&gt;Meaning&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&quot;Implementation/Type3Ref&quot;&lt;/td&gt;&lt;td&gt;The AUTOSAR element with the name &apos;Type3Ref&apos; in the ARPackage &apos;Implementation&apos; is returned. If there are several such elements (in different AUTOSAR files) then all are returned. If no such element exists then an empty list will be returned.&lt;/td&gt;&lt;/tr&gt;
        /// &lt;tr&gt;&lt;td&gt;&quot;Implementation/Type3Ref/_foo_&quot;&lt;/td&gt;&lt;td&gt;Returns all the children elements with name &apos;_foo_&apos; of the element &apos;Type3Ref&apos; located in the ARPackage &apos;Implementation'. An empty list will be returned if there are no child elements that match the given name.&lt;/td&gt;&lt;/tr&gt;
        /// &lt;tr&gt;&lt;td&gt;&quot;Implementation/!\_234!/Type3Ref&quot;&lt;/td&gt;&lt;td&gt;All the elements with the name &quot;Type3Ref&apos; are returned which reside in the ARPackage which has the name &quot;\_234/&quot;. If there are several such elements (in different files) then all are returned.&lt;/td&gt;&lt;/tr&gt;</param>
        /// <returns>All matching elements are returned as an array. If no matching element is found then an empty list will be returned.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets elements with values referenced by [explicit] value references. Value references are all references of AUTOSAR ECU configuration values that are not used to refer to other definition model elements (as done by Ecuc*RefValue) except for: DataPrototypeReferenceValue, InstanceReferenceValue and SymbolicNameValue.
        /// </summary>
        /// <param name="includeInternals">False - external element (for example AUTOSAR file internal reference between elements) to be included within reference. True - no filter is used.</param>
        /// <returns>Returns an array of IElementReference</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets elements with values referencing [explicit] this element by a value reference. Value references are all references of AUTOSAR ECU configuration values that are not used to refer to other definition model elements (as done by Ecuc*RefValue) except for: DataPrototypeReferenceValue, InstanceReferenceValue and SymbolicNameValue.
        /// </summary>
        /// <param name="includeInternals">False - external element (for example AUTOSAR file internal reference between elements) to be included within reference. True - no filter is used.</param>
        /// <returns>Returns an array of IElementReference</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all elements of several SystemDesk MasterFiles in a SystemDesk MasterFile.
        /// All newly created BSW elements are assigned to the given MasterFile.
        /// </summary>
        /// <param name="toMasterFile">The SystemDesk MasterFile to which all elements are associated.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all elements of several SystemDesk AutosarProjectFiles in a SystemDesk AutosarProjectFile.
        /// All newly created BSW elements are assigned to the given AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The SystemDesk AutosarProjectFile to which all elements are associated.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all elements of a SystemDesk MasterFile to another SystemDesk MasterFile.
        /// All newly created BSW elements are assigned to the given MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The SystemDesk MasterFile from which all elements are disassociated.</param>
        /// <param name="toMasterFile">The SystemDesk MasterFile to which all elements are associated.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all elements of a SystemDesk AutosarProjectFile to another SystemDesk AutosarProjectFile.
        /// All newly created BSW elements are assigned to the given AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The SystemDesk AutosarProjectFile from which all elements are disassociated.</param>
        /// <param name="toAutosarProjectFile">The SystemDesk AutosarProjectFile to which all elements are associated.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Additional categorization (e.g. element is candidate for rapid prototyping)
        /// </summary>
        /// <param name="pValue">new value for attribute Category</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Use this method to create and set a definition reference of the container at once. That is to call the method createNewUnsetSubContainer and to set the destination of the definition reference with the blueprint information provided by the attribute rElement (of interface type IEcucContainerDef). If the 'Index' is not explicitly set, the blueprint Index of rElement is used (if index present XML tag "index value=..."). This method may be called 0...n.
        /// </summary>
        /// <param name="pValue">Information to be used when setting the definition reference value.</param>
        /// <param name="Index">Index of container if it is part of a XML sequence.</param>
        /// <param name="BlueprintValue">Container's blueprint value, that is the value of the base element pointed by the destination of the definition reference of the container.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Use this method to create and set a definition reference of the container at once. That is to call the method createNewUnsetSubContainer and to set the destination of the definition reference with explicit destination, path, index and reference base information. This method may be called 0...n
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <param name="pDest">Destination part of the structured reference.</param>
        /// <param name="baseName">Base part of the structured reference.</param>
        /// <param name="Index">Index of container if it is part of a XML sequence.</param>
        /// <param name="BlueprintValue">Container's blueprint value, that is the value of the base element pointed by the destination of the definition reference of the container.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Creates a new administrative data instance at a certain element if no instance exists otherwise the existing one is used.- AdminData includes status, administration of revisions, administration of data modification
        /// </summary>
        /// <returns>Target object: IAdminData</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Description within xhtml markup containing multi-language overview paragraphs meant to be published within an engineering documentation.
        /// </summary>
        /// <returns>Target object: IMultiLanguageOverviewParagraph</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Possibility to put a more detailed description in the beginning of a documentation (e.g. goals of the data specifications concerning this AUTOSAR element, terminology ...).
        /// </summary>
        /// <returns>Target object: IDocumentationBlock</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Possibility to put the name of this element into longname as one representative of a group of elements with the same semantics.
        /// </summary>
        /// <returns>Target object: IMultilanguageLongName</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Use this method to create and set a variation point object of the custom object at once. That is to create variation point and to assign it to its container automation object.
        /// </summary>
        /// <returns>Target object: IVariationPoint</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts the parameter values of the BSW container values according to the order of the parameter definitions within the BSW container definition.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns a key that unambiguously addresses this element in a split system around the configuration parameter values of an AUTOSAR project file. Key is valid in the context of definition reference paths. It consists of the short name path (of ARPackage elements) concatenated with "/" and the short name of this element. It is possible that this key is not unique (i.e. that it occurs multiple times in a split system).
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        
    }
}
