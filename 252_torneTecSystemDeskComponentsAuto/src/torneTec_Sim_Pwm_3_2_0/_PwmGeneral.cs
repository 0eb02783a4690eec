using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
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
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    /// <summary>
    /// Refinable container for compile-time and general configuration parameters
    /// </summary>
    [Guid("3e6c33d1-2f9e-5fe9-b309-d9fac06f8061")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPwmGeneral))]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral")]
    [ContainerType(EnumContainerType.ECUCParamConfContainerDef)]
    public class _PwmGeneral: SubContainer, IPwmGeneral
    {
        #region properties

        private _PwmPowerStateConfigs? ___PwmPowerStateConfig;

        /// <summary>
        /// Gets the collection of subcontainers '_PwmPowerStateConfig' in this container.
        /// </summary>
        /// <value>
        /// The subcontainers.
        /// </value>
        [DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig")]
        public IPwmPowerStateConfigs PwmPowerStateConfigs
        {
            get
            {
                if (___PwmPowerStateConfig == null) { ___PwmPowerStateConfig = new _PwmPowerStateConfigs(this); }
                return ___PwmPowerStateConfig;
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmIndex'.
        /// </summary>
        [OptionalParameter(false),
         DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral/PwmIndex"),
         ParameterType(EnumParameterType.EcucIntegerParamDef),
         ParameterDefaultValue("0")]
        public ulong PwmIndex
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmIndex"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmIndex", value); }
        }

        /// <summary>
        /// Gets or sets the value of the parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect'.
        /// </summary>
        /// <remarks class="source">
        ///   <para>[AUTOSAR]</para>
        ///   <p>
        ///     <b>Description:</b>
        ///   </p>
        ///   <p>Switches the Development Error Detection and Notification on or off.</p>
        ///   <p>
        ///     <b>Reverse dependencies: </b>
        ///     <br />-
        ///     <br />
        ///   </p>
        ///   <p>
        ///     <b>Dependency Information: </b>
        ///   </p>
        ///   <p>
        ///     <br />Depends on: -
        ///   </p>
        ///   <p>
        ///     <br />Affects:
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_SetDutycycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_SetDutycycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///     </markup>
        ///   </p>
        ///   <p>
        ///     <b>Type:</b> EcucBooleanParamDef</p>
        ///   <p>
        ///     <b>Variation:</b> configuration</p>
        ///   <p>
        ///     <b>Multiplicity:</b> 0..1</p>
        ///   <p>
        ///     <b>Default value:</b> null</p>
        ///   <p>
        ///     <b>Post-Build Variant Value:</b> true</p>
        ///   <p>
        ///     <b>[ECU](editionPoints." null ".affectedEntity=ECU, value=null)</b>
        ///   </p>
        ///   <p>
        ///     <b>Symbolic Name value:</b> <c>PwmDevErrorDetect</c>
        ///   </p>
        /// </remarks>
        [OptionalParameter(false),
         DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect"),
         ParameterType(EnumParameterType.EcucBooleanParamDef),
         ParameterDefaultValue("false")]
        public bool PwmDevErrorDetect
        {
            get { return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect"); }
            set { SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect", value); }
        }

        /// <summary>
        /// Gets or sets the value of the parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod'.
        /// </summary>
        /// <remarks class="source">
        ///   <para>[AUTOSAR]</para>
        ///   <p>
        ///     <b>Description:</b>
        ///   </p>
        ///   <p>This parameter is a configuration switch when the duty cycle gets updated.</p>
        ///   <p>
        ///     <b>Name Suffix:</b><c>PWM_DUTY_UPDATED_ENDPERIOD_MODE</c>
        ///   </p>
        ///   <p>
        ///     <b>Rationale:</b>
        ///   </p>
        ///   <p>This represents the v variant only (v: the update of the duty cycle is applied at the end of period).</p>
        ///   <p>
        ///     <b>Reverse dependencies: </b>
        ///     <br />-
        ///     <br />
        ///   </p>
        ///   <p>
        ///     <b>Dependency Information: </b>
        ///   </p>
        ///   <p>
        ///     <br />Depends on: -
        ///   </p>
        ///   <p>
        ///     <br />Affects: 
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Safety.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Timing.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Timing.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat3Safety.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat3Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///     </markup>
        ///   </p>
        ///   <p>
        ///     <b>Type:</b> EcucBooleanParamDef</p>
        ///   <p>
        ///     <b>Variation:</b> configuration</p>
        ///   <p>
        ///     <b>Multiplicity:</b> 0..1</p>
        ///   <p>
        ///     <b>Default value:</b> null</p>
        ///   <p>
        ///     <b>Post-Build Variant Value:</b> true</p>
        ///   <p>
        ///     <b>[ECU](editionPoints." null ".affectedEntity=ECU, value=null)</b>
        ///   </p>
        ///   <p>
        ///     <b>Symbolic Name value:</b> <c>PwmDutycycleUpdatedEndperiod</c>
        ///   </p>
        /// </remarks>
        [OptionalParameter(false),
         DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod"),
         ParameterType(EnumParameterType.EcucBooleanParamDef),
         ParameterDefaultValue("false")]
        public bool PwmDutycycleUpdatedEndperiod
        {
            get { return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod"); }
            set { SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod", value); }
        }

        /// <summary>
        /// Gets whether the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport' is defined.
        /// </summary>
        /// <value>
        /// True if defined, False if not defined.
        /// </value>
        public bool IsPwmLowPowerStatesSupportDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport"); }
        }

        /// <summary>
        /// Removes the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport'.
        /// </summary>
        public void ClearPwmLowPowerStatesSupport()
        {
            ClearParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
        }

        /// <summary>
        /// Creates the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport' if it does not yet exist. Otherwise do nothing.
        /// </summary>
        /// <returns></returns>
        public IEcucParameterValue SetNewPwmLowPowerStatesSupport()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
        }

        /// <summary>
        /// Gets or sets the value of the parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport'.
        /// </summary>
        /// <remarks class="source">
        ///   <para>[AUTOSAR]</para>
        ///   <p>
        ///     <b>Description:</b>
        ///   </p>
        ///   <p>Support PowerStates Functions.</p>
        ///   <p>
        ///     <b>Reverse dependencies: </b>
        ///     <br />
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIgnoreRequestIndication
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateAsynchTransitionMode
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchNormalTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchNormalTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchReducedTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchReducedTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchSleepTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchSleepTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoFreeTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoFreeTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoOffTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoOffTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoOnTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoOnTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchOffTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchOffTransitionError
        ///       </c-pars>
        ///     </markup>
        ///     <br />
        ///   </p>
        ///   <p>
        ///     <b>Dependency Information: </b>
        ///   </p>
        ///   <p>
        ///     <br />Depends on:
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_SetPowerState
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_SetPowerState
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_SetPowerState
        ///       </c-pars>
        ///     </markup>
        ///   </p>
        ///   <p>
        ///     <br />Affects: -
        ///   </p>
        ///   <p>
        ///     <b>Type:</b> EcucBooleanParamDef</p>
        ///   <p>
        ///     <b>Variation:</b> configuration</p>
        ///   <p>
        ///     <b>Multiplicity:</b> 0..1</p>
        ///   <p>
        ///     <b>Default value:</b> null</p>
        ///   <p>
        ///     <b>Post-Build Variant Value:</b> false</p>
        ///   <p>
        ///     <b>Post-Build Variant Multiplicity:</b> false</p>
        ///   <p>
        ///     <b>Notifications:</b>
        ///     <markup mode="xml">
        ///       <c-dict>
        ///         <c-keyvalue key="ConfigClass">PrecompileTime</c-keyvalue>
        ///         <c-keyvalue key="Context">Available since R19-11</c-keyvalue>
        ///       </c-dict>
        ///     </markup>
        ///   </p>
        ///   <p>
        ///     <b>[ECU](editionPoints." PwmPowerStateAsynchTransitionMode ".affectedEntity=ECU, value=PwmPowerStateAsynchTransitionMode)</b>
        ///   </p>
        ///   <p>
        ///     <b>Symbolic Name value:</b> <c>PwmLowPowerStatesSupport</c>
        ///   </p>
        /// </remarks>
        [OptionalParameter(true),
         DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport"),
         ParameterType(EnumParameterType.EcucBooleanParamDef),
         ParameterDefaultValue("false")]
        public bool PwmLowPowerStatesSupport
        {
            get { return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport"); }
            set { SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport", value); }
        }

        /// <summary>
        /// Gets or sets the value of the parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported'.
        /// </summary>
        /// <remarks class="source">
        ///   <para>[AUTOSAR]</para>
        ///   <p>
        ///     <b>Description:</b>
        ///   </p>
        ///   <p>Pre-processor switch whether Notification is supported or not.</p>
        ///   <p>
        ///     <b>Reverse dependencies: </b>
        ///     <br />
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmChannelConfigSet.PwmChannelConfig.PwmNotification
        ///       </c-pars>
        ///     </markup>
        ///     <br />
        ///   </p>
        ///   <p>
        ///     <b>Dependency Information: </b>
        ///   </p>
        ///   <p>
        ///     <br />Depends on: -
        ///   </p>
        ///   <p>
        ///     <br />Affects:
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Safety.Pwm_Init
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Timing.Pwm_Init
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat3Safety.Pwm_Init
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_Init
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_Init
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_Init
        ///       </c-pars>
        ///     </markup>
        ///   </p>
        ///   <p>
        ///     <b>Type:</b> EcucBooleanParamDef</p>
        ///   <p>
        ///     <b>Variation:</b> configuration</p>
        ///   <p>
        ///     <b>Multiplicity:</b> 0..1</p>
        ///   <p>
        ///     <b>Default value:</b> null</p>
        ///   <p>
        ///     <b>Post-Build Variant Value:</b> false</p>
        ///   <p>
        ///     <b>[ECU](editionPoints." null ".affectedEntity=ECU, value=null)</b>
        ///   </p>
        ///   <p>
        ///     <b>Symbolic Name value:</b> <c>PwmNotificationSupported</c>
        ///   </p>
        /// </remarks>
        [OptionalParameter(false),
         DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported"),
         ParameterType(EnumParameterType.EcucBooleanParamDef),
         ParameterDefaultValue("false")]
        public bool PwmNotificationSupported
        {
            get { return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported"); }
            set { SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported", value); }
        }

        /// <summary>
        /// Gets or sets the value of the parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod'.
        /// </summary>
        /// <remarks class="source">
        ///   <para>[AUTOSAR]</para>
        ///   <p>
        ///     <b>Description:</b>
        ///   </p>
        ///   <p>This parameter is a configuration switch when the period gets updated.</p>
        ///   <p>
        ///     <b>Name Suffix:</b><c>PWM_PERIOD_UPDATED_ENDPERIOD_MODE</c>
        ///   </p>
        ///   <p>
        ///     <b>Rationale:</b>
        ///   </p>
        ///   <p>This represents the v variant only (v: the update of the period is applied at the end of period).</p>
        ///   <p>
        ///     <b>Reverse dependencies: </b>
        ///     <br />-
        ///     <br />
        ///   </p>
        ///   <p>
        ///     <b>Dependency Information: </b>
        ///   </p>
        ///   <p>
        ///     <br />Depends on: -
        ///   </p>
        ///   <p>
        ///     <br />Affects:
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Safety.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Timing.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat1Timing.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat3Safety.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByNotificationSL</c> .Cat3Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_SetDutyCycle
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_SetPeriodAndDuty
        ///       </c-pars>
        ///     </markup>
        ///   </p>
        ///   <p>
        ///     <b>Type:</b> EcucBooleanParamDef</p>
        ///   <p>
        ///     <b>Variation:</b> configuration</p>
        ///   <p>
        ///     <b>Multiplicity:</b> 0..1</p>
        ///   <p>
        ///     <b>Default value:</b> null</p>
        ///   <p>
        ///     <b>Post-Build Variant Value:</b> true</p>
        ///   <p>
        ///     <b>[ECU](editionPoints." null ".affectedEntity=ECU, value=null)</b>
        ///   </p>
        ///   <p>
        ///     <b>Symbolic Name value:</b> <c>PwmPeriodUpdatedEndperiod</c>
        ///   </p>
        /// </remarks>
        [OptionalParameter(false),
         DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod"),
         ParameterType(EnumParameterType.EcucBooleanParamDef),
         ParameterDefaultValue("false")]
        public bool PwmPeriodUpdatedEndperiod
        {
            get { return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod"); }
            set { SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod", value); }
        }

        /// <summary>
        /// Gets whether the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode' is defined.
        /// </summary>
        /// <value>
        /// True if defined, False if not defined.
        /// </value>
        public bool IsPwmPowerStateAsynchTransitionModeDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode"); }
        }

        /// <summary>
        /// Removes the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode'.
        /// </summary>
        public void ClearPwmPowerStateAsynchTransitionMode()
        {
            ClearParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
        }

        /// <summary>
        /// Creates the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode' if it does not yet exist. Otherwise do nothing.
        /// </summary>
        /// <returns></returns>
        public IEcucParameterValue SetNewPwmPowerStateAsynchTransitionMode()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
        }

        /// <summary>
        /// Gets or sets the value of the parameter '/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode'.
        /// </summary>
        /// <remarks class="source">
        ///   <para>[AUTOSAR]</para>
        ///   <p>
        ///     <b>Description:</b>
        ///   </p>
        ///   <p>Asynch versus synch transition for ECU power state changes.</p>
        ///   <p>
        ///     <b>Reverse dependencies: </b>
        ///     <br />
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIgnoreRequestIndication
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmLowPowerStatesSupport
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchNormalTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchNormalTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchReducedTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchReducedTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchSleepTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchSleepTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoFreeTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoFreeTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoOffTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoOffTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoOnTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchIsoOnTransitionError
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchOffTransitionIndex
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmGeneral</c> .PwmPowerStateConfig.PwmPowerStateAsynchOffTransitionError
        ///       </c-pars>
        ///     </markup>
        ///     <br />
        ///   </p>
        ///   <p>
        ///     <b>Dependency Information: </b>
        ///   </p>
        ///   <p>
        ///     <br />Depends on:
        ///     <markup mode="xml">
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Safety.Pwm_SetPowerState
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat1Timing.Pwm_SetPowerState
        ///       </c-pars>
        ///       <c-pars>
        ///         <c>PwmWorkByPollingSL</c> .Cat3Safety.Pwm_SetPowerState
        ///       </c-pars>
        ///     </markup>
        ///   </p>
        ///   <p>
        ///     <br />Affects: -
        ///   </p>
        ///   <p>
        ///     <b>Type:</b> EcucBooleanParamDef</p>
        ///   <p>
        ///     <b>Variation:</b> configuration</p>
        ///   <p>
        ///     <b>Multiplicity:</b> 0..1</p>
        ///   <p>
        ///     <b>Default value:</b> null</p>
        ///   <p>
        ///     <b>Post-Build Variant Value:</b> false</p>
        ///   <p>
        ///     <b>Post-Build Variant Multiplicity:</b> false</p>
        ///   <p>
        ///     <b>Notifications:</b>
        ///     <markup mode="xml">
        ///       <c-dict>
        ///         <c-keyvalue key="ConfigClass">PrecompileTime</c-keyvalue>
        ///         <c-keyvalue key="Context">
        ///           <c-p>Available since R19-11</c-p>
        ///         </c-keyvalue>
        ///       </c-dict>
        ///     </markup>
        ///   </p>
        ///   <p>
        ///     <b>[ECU](editionPoints." null ".affectedEntity=ECU, value=null)</b>
        ///   </p>
        ///   <p>
        ///     <b>Symbolic Name value:</b> <c>PwmPowerStateAsynchTransitionMode</c>
        ///   </p>
        /// </remarks>
        [OptionalParameter(true),
         DefinitionRef(path: "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode"),
         ParameterType(EnumParameterType.EcucBooleanParamDef),
         ParameterDefaultValue("false")]
        public bool PwmPowerStateAsynchTransitionMode
        {
            get { return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode"); }
            set { SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode", value); }
        }

        public IDefinitionInfoAtPwmGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPwmGeneral();
            }
        }

        #endregion properties

        #region methods

        /// <summary>
        ///  Checks whether the pItem has unique name in all its siblings namespace.
        /// </summary>
        /// <param name="pItem">The item.</param>
        /// <returns>True if the pItem has unique name.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///  Checks whether the pItem has unique name in all its siblings namespace using the given pName.
        /// </summary>
        /// <param name="pItem">The item.</param>
        /// <param name="pName">The new name.</param>
        /// <returns>True if the pItem has unique name.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the container.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Calculates a local name for a new child without applying it to the element.
        /// </summary>
        /// <param name="iterationName">The iteration name that is used to create a new default element name from the automation proposal name.</param>
        /// <param name="proposalName">The new default name of a new element. If this is null then the iteration part will be used for creating the new element name.</param>
        /// <returns>The new, iterated name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this entity in SystemDesk.
        /// </summary>
        /// <returns>If the entity was deleted successfully.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this entity in SystemDesk including all of its dependent data sets. For example, deleting an Algorithm also deletes all implementation values referring to this implementation.
        /// </summary>
        /// <returns>If the entity was deleted successfully.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// STDUTL | A searching method for finding a child that is identified uniquely by AUTOSAR-Path. Invalid characters like [ ] / \ are replaced by _.
        /// Given name won’t be replaced use GetElementsByARPath instead.
        /// </summary>
        /// <param name="autosarTypeName">The name for any AUTOSAR-XML data as it is specified in the ARXML schema.</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets or creates the value of the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/AdminData'.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets or creates the value of the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/Annotations'.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        ///  Assigns any new element that has to have a SplittableParent like any IReferrable implementing class (your file gets an SD_AssignmentInformation) to the given file.
        ///  Please use the AssignNewChildElementsMasterFile only for elements below the file root
        /// </summary>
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

        /// <summary>
        ///  Assigns any new element that has to have a SplittableParent like any IReferrable implementing class (your file gets an SD_AssignmentInformation) to the given file.
        ///  Please use the AssignNewChildElementsMasterFile only for elements below the file root
        /// </summary>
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

        /// <summary>
        /// An absolute path with '/' as delimiter starting from its toplevel element and ends with its own name.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gives access to an interface that allows getting information about the used files, creating new files and assigning elements to the files.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                 return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gives the AutosarType for the current instance based on the implemented interfaces.
        /// </summary>
        /// <remarks>Search by using the AutosarType property on the automation object. [attention] MasterFile has infact more than 40 more derived interfaces, check the return value for the interface you expect. [/attention]</remarks>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// References the SystemDesk BSWAddCfg
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category that describes the element in more detail.
        /// </summary>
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

        /// <summary>
        /// Gets the CustomAttributes API for file attributes provided by SystemDesk.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the CustomAttributes API for string attributes provided by SystemDesk.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the value of the reference '/torneTec_Sim/Pwm/PwmGeneral/.' .
        /// Hint: If you set the value again again with same autosar path, no state changes will be performed.If you want to set the same reference but with a different Index please use
        /// the method SetDestRefForDefinition in this case.
        /// </summary>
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

        /// <summary>
        /// Gets the definition reference path.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the definition BlueprintValue.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the definition reference path of a referenced dest.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference shortname path.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the definition Index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets or creates the value of the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/Desc'.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the element name that is used for addressing this element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index within its list.
        /// </summary>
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

        /// <summary>
        /// Gets or creates the value of the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/Introduction'.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets the indexable element index to define if the index is specified in ARXML.
        /// </summary>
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

        /// <summary>
        /// Specifies whether the element is in referenced role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets whether the indexable element T stamp is defined.
        /// </summary>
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

        /// <summary>
        /// Gets or creates the value of the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/LongName'.
        /// The is obsolete and associated data will be lost on save ARXML.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// The link to the main split data holder for all defined destRef parameters from this instance.
        /// If the toplevel container is splitted, only this file will get an 'SD_SubElementInformation'.
        /// </summary>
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

        /// <summary>
        /// The link to the main split data holder for all defined destRef parameters from this instance.
        /// If the toplevel container is splitted, only this file will get an 'SD_SubElementInformation'.
        /// </summary>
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

        /// <summary>
        /// Gives access to files with which this instance was initially loaded and in which its content is stored.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the associated owner package of the target element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the collection of container subparameters '/torneTec_Sim/Pwm/PwmGeneral/.'.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// The parent automation object of this object.
        /// </summary>
        /// <remarks>If such a parent does not exist, the property will return null.</remarks>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the collection of references to other elements which have to be instances of the following classes: IEcucInstanceReferenceValue and IEcucForeingReferenceValue.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// References the SystemDesk Application.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// The root element of the Autosar hierarchy (automation model).
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the indexable element S stamp.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the containerdef description.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the shortname.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the containerdef BlueprintValue.
        /// </summary>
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

        /// <summary>
        /// Gets the collection of short name fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the shortname naming pattern.
        /// </summary>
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

        /// <summary>
        /// Gets the collection of subcontainers.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the indexable element T stamp.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the uuid if available else empty.
        /// </summary>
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

        /// <summary>
        /// Gets the validation instance.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets or creates the value of the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/VariationPoint'.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Navigates to the BSW Automation Container. In case of AUTOSAR 4 this will be the '_BSW_Automation_Container_ECUC'
        /// </summary>
        /// <returns>
        /// In case of SystemDesk Version4.x: EcucContainerValue named '_BSW_Automation_Container_ECUC'.
        /// In case of SystemDesk Version5.x: EcucContainerValue named '_BSW_Automation_Container_BSWMD'.
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        ///  Gets the elements referenced by this element by a reference of its type.
        /// </summary>
        /// <param name="autosarTypeName">The AutosarType of the elements to be found.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  Gets the elements referencing this element by a reference of its type.
        /// </summary>
        /// <param name="autosarTypeName">The AutosarType of the elements to be found.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets a search result which may contain the elements for the specified AUTOSAR path. In normal cases it should be exactly one. In case of variants there could be more objects. Be aware that a null value can also be interpreted as a result. Also a null result is possible if elements gets removed by variation point.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path with '/' as delimiter starting from its toplevel element and ends with its own name.</param>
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

        /// <summary>
        /// Merges all children of toplevel element to the target element if they are splitted and are not in the current file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all children of toplevel element to the target element if they are splitted and are not in the current file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned children from one file to another file if they have assignment information that points to these files.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned children from one file to another file if they have assignment information that points to these files.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        ///  Defines the parameter /torneTec_Sim/Pwm/PwmGeneral/. with the given parameters.
        /// </summary>
        /// <param name="pValue">The new destValue.</param>
        /// <param name="Index">The new destIndex.</param>
        /// <param name="BlueprintValue">The new destBlueprintValue.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Defines the parameter /torneTec_Sim/Pwm/PwmGeneral/. by using the AUTOSAR syntax for referencing parameter using path, defRef, index and value.  Be aware that this method just requests a reference entity object (or a query) and queries its current value. So repeating the same call will always query the value and may be slow in competition to using one of the direct setNewXXX methods.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path with '/' as delimiter starting from its toplevel element and ends with its own name.</param>
        /// <param name="pDest">The new destValue.</param>
        /// <param name="baseName">DEFREF base value the parameter and definition has to be compatible with.</param>
        /// <param name="Index">The new destIndex.</param>
        /// <param name="BlueprintValue">The new destBlueprintValue.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates the Sub 'AdminData' if it does not yet exist. Otherwise do nothing.
        /// </summary>
        /// <returns></returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/Desc' if it does not yet exist. Otherwise do nothing.
        /// </summary>
        /// <returns></returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/Introduction' if it does not yet exist. Otherwise do nothing.
        /// </summary>
        /// <returns></returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/LongName' if it does not yet exist. Otherwise do nothing.
        /// The is obsolete and associated data will be lost on save ARXML.
        /// </summary>
        /// <returns></returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates the optional parameter '/torneTec_Sim/Pwm/PwmGeneral/VariationPoint' if it does not yet exist. Otherwise do nothing.
        /// </summary>
        /// <returns></returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values of the 'SubElements' collection by their index value. This collection of such elements is normally unordered in ARXML and is required for AUTOSAR.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the key that identifies all split files where this element references to.
        /// </summary>
        /// <remarks>The identifier is a comma separated sequential list the relative references to the detected split files relative to the current main split file.</remarks>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion methods
    }
}
