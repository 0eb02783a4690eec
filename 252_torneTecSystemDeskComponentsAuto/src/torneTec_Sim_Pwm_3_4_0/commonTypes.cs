namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    #region DefinitionInfoAtPwmChannel
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("40a9a50a-1cdd-56d4-a7d2-488694de6d94")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmChannel))]
    [ComVisible(true)]
    public class _DefinitionInfoAtPwmChannel
        : IDefinitionInfoAtPwmChannel
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmChannelId { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("PwmChannelId", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmDutycycleDefault { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("PwmDutycycleDefault", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmGenerateDapPortForPeriod { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmGenerateDapPortForPeriod", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam PwmDutyCycleFactor { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("PwmDutyCycleFactor", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, true, "1", 1d, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam PwmPeriodDefault { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("PwmPeriodDefault", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, 0d, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmChannelClass { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PwmChannelClass", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmIdleState { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PwmIdleState", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmPolarity { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PwmPolarity", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam PwmNotification { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PwmNotification", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, true, "\"NULL\"", false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmDapRefDutyCycle { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("PwmDapRefDutyCycle", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmDapRefPeriod { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("PwmDapRefPeriod", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmMcuClockReferencePoint { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("PwmMcuClockReferencePoint", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint"); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                PwmChannelId, PwmDutycycleDefault, PwmGenerateDapPortForPeriod, PwmDutyCycleFactor, PwmPeriodDefault, 
                PwmChannelClass, PwmIdleState, PwmPolarity, PwmNotification
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                PwmDapRefDutyCycle, PwmDapRefPeriod, PwmMcuClockReferencePoint
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }
    }
    #endregion

    #region DefinitionInfoAtPwmConfigurationOfOptApiServices
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d1ceaeeb-4f2c-5bf4-b935-06ce5f4de334")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmConfigurationOfOptApiServices))]
    [ComVisible(true)]
    public class _DefinitionInfoAtPwmConfigurationOfOptApiServices
        : IDefinitionInfoAtPwmConfigurationOfOptApiServices
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDeInitApi { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmDeInitApi", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmGetOutputState { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmGetOutputState", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetDutyCycle { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmSetDutyCycle", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetOutputToIdle { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmSetOutputToIdle", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetPeriodAndDuty { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmSetPeriodAndDuty", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmVersionInfoApi { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmVersionInfoApi", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                PwmDeInitApi, PwmGetOutputState, PwmSetDutyCycle, PwmSetOutputToIdle, PwmSetPeriodAndDuty, 
                PwmVersionInfoApi
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[]
            {

            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }
    }
    #endregion

    #region DefinitionInfoAtPwmGeneral
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("371fc643-39a2-5e98-a06b-1f31a4711450")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmGeneral))]
    [ComVisible(true)]
    public class _DefinitionInfoAtPwmGeneral
        : IDefinitionInfoAtPwmGeneral
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmIndex { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("PwmIndex", "/torneTec_Sim/Pwm/PwmGeneral/PwmIndex", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDevErrorDetect { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmDevErrorDetect", "/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDutycycleUpdatedEndperiod { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmDutycycleUpdatedEndperiod", "/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmLowPowerStatesSupport { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmLowPowerStatesSupport", "/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmNotificationSupported { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmNotificationSupported", "/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmPeriodUpdatedEndperiod { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmPeriodUpdatedEndperiod", "/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmPowerStateAsynchTransitionMode { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PwmPowerStateAsynchTransitionMode", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmPowerStateConfig { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PwmPowerStateConfig", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                PwmIndex, PwmDevErrorDetect, PwmDutycycleUpdatedEndperiod, PwmLowPowerStatesSupport, PwmNotificationSupported, 
                PwmPeriodUpdatedEndperiod, PwmPowerStateAsynchTransitionMode
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[]
            {

            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                PwmPowerStateConfig
            };
        }
    }
    #endregion

    #region DefinitionInfoAtPwmPowerStateConfig
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("45d8d5cf-690c-5da6-ab18-ad2ac63dbe9f")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmPowerStateConfig))]
    [ComVisible(true)]
    public class _DefinitionInfoAtPwmPowerStateConfig
        : IDefinitionInfoAtPwmPowerStateConfig
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmPowerState { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("PwmPowerState", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerState", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam PwmPowerStateReadyCbkRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PwmPowerStateReadyCbkRef", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                PwmPowerState, PwmPowerStateReadyCbkRef
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[]
            {

            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }
    }
    #endregion
}
