#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    
    /// <summary>
    /// Provides information about container or element definition of the BSW module configuration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmChannel))]
    [Guid("8a5c0ab2-1f83-5611-9965-6ef7eee530ec")]
    public class _DefinitionInfoAtPwmChannel : IDefinitionInfoAtPwmChannel
    {
        
        /// <summary>
        /// Parameter definition PwmChannelId.
        /// </summary>
        public IIntegerParam PwmChannelId
        {
            get
            {
                return new IntegerParam("PwmChannelId", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, ((System.Int64)(0)), true);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmDutycycleDefault.
        /// </summary>
        public IIntegerParam PwmDutycycleDefault
        {
            get
            {
                return new IntegerParam("PwmDutycycleDefault", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, ((System.Int64)(0)), false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmGenerateDapPortForPeriod.
        /// </summary>
        public IBooleanParam PwmGenerateDapPortForPeriod
        {
            get
            {
                return new BooleanParam("PwmGenerateDapPortForPeriod", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmDutyCycleFactor.
        /// </summary>
        public IFloatParam PwmDutyCycleFactor
        {
            get
            {
                return new FloatParam("PwmDutyCycleFactor", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "1", ((System.Double)(1)), false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmPeriodDefault.
        /// </summary>
        public IFloatParam PwmPeriodDefault
        {
            get
            {
                return new FloatParam("PwmPeriodDefault", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, ((System.Double)(0)), false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmChannelClass.
        /// </summary>
        public IEnumerationParam PwmChannelClass
        {
            get
            {
                return new EnumerationParam("PwmChannelClass", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmIdleState.
        /// </summary>
        public IEnumerationParam PwmIdleState
        {
            get
            {
                return new EnumerationParam("PwmIdleState", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmPolarity.
        /// </summary>
        public IEnumerationParam PwmPolarity
        {
            get
            {
                return new EnumerationParam("PwmPolarity", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmNotification.
        /// </summary>
        public IFunctionNameParam PwmNotification
        {
            get
            {
                return new StringParam("PwmNotification", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, true, "\"NULL\"", false);
            }
        }
        
        /// <summary>
        /// Reference definition PwmDapRefDutyCycle.
        /// </summary>
        public IInternalRef PwmDapRefDutyCycle
        {
            get
            {
                return new InternalRef("PwmDapRefDutyCycle", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        
        /// <summary>
        /// Reference definition PwmDapRefPeriod.
        /// </summary>
        public IInternalRef PwmDapRefPeriod
        {
            get
            {
                return new InternalRef("PwmDapRefPeriod", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        
        /// <summary>
        /// Reference definition PwmMcuClockReferencePoint.
        /// </summary>
        public IInternalRef PwmMcuClockReferencePoint
        {
            get
            {
                return new InternalRef("PwmMcuClockReferencePoint", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
        }
        
        /// <summary>
        /// Determines the parameters belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    PwmChannelId,
                    PwmDutycycleDefault,
                    PwmGenerateDapPortForPeriod,
                    PwmDutyCycleFactor,
                    PwmPeriodDefault,
                    PwmChannelClass,
                    PwmIdleState,
                    PwmPolarity,
                    PwmNotification};
        }
        
        /// <summary>
        /// Determines the references belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    PwmDapRefDutyCycle,
                    PwmDapRefPeriod,
                    PwmMcuClockReferencePoint};
        }
        
        /// <summary>
        /// Determines the sub-containers belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
    }
    
    /// <summary>
    /// Provides information about container or element definition of the BSW module configuration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmConfigurationOfOptApiServices))]
    [Guid("7cbe6ab4-a9f1-520f-93fd-ff50d7a9c8a2")]
    public class _DefinitionInfoAtPwmConfigurationOfOptApiServices : IDefinitionInfoAtPwmConfigurationOfOptApiServices
    {
        
        /// <summary>
        /// Parameter definition PwmDeInitApi.
        /// </summary>
        public IBooleanParam PwmDeInitApi
        {
            get
            {
                return new BooleanParam("PwmDeInitApi", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmGetOutputState.
        /// </summary>
        public IBooleanParam PwmGetOutputState
        {
            get
            {
                return new BooleanParam("PwmGetOutputState", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmSetDutyCycle.
        /// </summary>
        public IBooleanParam PwmSetDutyCycle
        {
            get
            {
                return new BooleanParam("PwmSetDutyCycle", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmSetOutputToIdle.
        /// </summary>
        public IBooleanParam PwmSetOutputToIdle
        {
            get
            {
                return new BooleanParam("PwmSetOutputToIdle", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmSetPeriodAndDuty.
        /// </summary>
        public IBooleanParam PwmSetPeriodAndDuty
        {
            get
            {
                return new BooleanParam("PwmSetPeriodAndDuty", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmVersionInfoApi.
        /// </summary>
        public IBooleanParam PwmVersionInfoApi
        {
            get
            {
                return new BooleanParam("PwmVersionInfoApi", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Determines the parameters belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    PwmDeInitApi,
                    PwmGetOutputState,
                    PwmSetDutyCycle,
                    PwmSetOutputToIdle,
                    PwmSetPeriodAndDuty,
                    PwmVersionInfoApi};
        }
        
        /// <summary>
        /// Determines the references belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }
        
        /// <summary>
        /// Determines the sub-containers belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
    }
    
    /// <summary>
    /// Provides information about container or element definition of the BSW module configuration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmGeneral))]
    [Guid("060d5b68-e869-5ed3-98fe-109c82d8e255")]
    public class _DefinitionInfoAtPwmGeneral : IDefinitionInfoAtPwmGeneral
    {
        
        /// <summary>
        /// Parameter definition PwmIndex.
        /// </summary>
        public IIntegerParam PwmIndex
        {
            get
            {
                return new IntegerParam("PwmIndex", "/torneTec_Sim/Pwm/PwmGeneral/PwmIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, ((System.Int64)(0)), false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmDevErrorDetect.
        /// </summary>
        public IBooleanParam PwmDevErrorDetect
        {
            get
            {
                return new BooleanParam("PwmDevErrorDetect", "/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmDutycycleUpdatedEndperiod.
        /// </summary>
        public IBooleanParam PwmDutycycleUpdatedEndperiod
        {
            get
            {
                return new BooleanParam("PwmDutycycleUpdatedEndperiod", "/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmLowPowerStatesSupport.
        /// </summary>
        public IBooleanParam PwmLowPowerStatesSupport
        {
            get
            {
                return new BooleanParam("PwmLowPowerStatesSupport", "/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmNotificationSupported.
        /// </summary>
        public IBooleanParam PwmNotificationSupported
        {
            get
            {
                return new BooleanParam("PwmNotificationSupported", "/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmPeriodUpdatedEndperiod.
        /// </summary>
        public IBooleanParam PwmPeriodUpdatedEndperiod
        {
            get
            {
                return new BooleanParam("PwmPeriodUpdatedEndperiod", "/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmPowerStateAsynchTransitionMode.
        /// </summary>
        public IBooleanParam PwmPowerStateAsynchTransitionMode
        {
            get
            {
                return new BooleanParam("PwmPowerStateAsynchTransitionMode", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Parameter container definition PwmPowerStateConfig.
        /// </summary>
        public IContainer PwmPowerStateConfig
        {
            get
            {
                return new Container("PwmPowerStateConfig", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// Determines the parameters belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    PwmIndex,
                    PwmDevErrorDetect,
                    PwmDutycycleUpdatedEndperiod,
                    PwmLowPowerStatesSupport,
                    PwmNotificationSupported,
                    PwmPeriodUpdatedEndperiod,
                    PwmPowerStateAsynchTransitionMode};
        }
        
        /// <summary>
        /// Determines the references belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }
        
        /// <summary>
        /// Determines the sub-containers belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    PwmPowerStateConfig};
        }
    }
    
    /// <summary>
    /// Provides information about container or element definition of the BSW module configuration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmPowerStateConfig))]
    [Guid("ca0427f8-6c41-50dd-801b-533c747f6cec")]
    public class _DefinitionInfoAtPwmPowerStateConfig : IDefinitionInfoAtPwmPowerStateConfig
    {
        
        /// <summary>
        /// Parameter definition PwmPowerState.
        /// </summary>
        public IIntegerParam PwmPowerState
        {
            get
            {
                return new IntegerParam("PwmPowerState", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerState", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, ((System.Int64)(0)), true);
            }
        }
        
        /// <summary>
        /// Parameter definition PwmPowerStateReadyCbkRef.
        /// </summary>
        public IFunctionNameParam PwmPowerStateReadyCbkRef
        {
            get
            {
                return new StringParam("PwmPowerStateReadyCbkRef", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Determines the parameters belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    PwmPowerState,
                    PwmPowerStateReadyCbkRef};
        }
        
        /// <summary>
        /// Determines the references belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }
        
        /// <summary>
        /// Determines the sub-containers belonging to the container definition.
        /// </summary>
        /// <returns>The corresponding definition information objects.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
    }
}
#pragma warning restore 1591
