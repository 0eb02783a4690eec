using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmChannel))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4433D239-0959-5232-9793-D45B2DBC5DE9")]
    public class _DefinitionInfoAtPwmChannel : IDefinitionInfoAtPwmChannel
    {
        public IIntegerParam PwmChannelId { get { return new IntegerParam("PwmChannelId", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); } }
        public IIntegerParam PwmDutycycleDefault { get { return new IntegerParam("PwmDutycycleDefault", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public IBooleanParam PwmGenerateDapPortForPeriod { get { return new BooleanParam("PwmGenerateDapPortForPeriod", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
        public IFloatParam PwmDutyCycleFactor { get { return new FloatParam("PwmDutyCycleFactor", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "1", 1, false); } }
        public IFloatParam PwmPeriodDefault { get { return new FloatParam("PwmPeriodDefault", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public IEnumerationParam PwmChannelClass { get { return new EnumerationParam("PwmChannelClass", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); } }
        public IEnumerationParam PwmIdleState { get { return new EnumerationParam("PwmIdleState", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
        public IEnumerationParam PwmPolarity { get { return new EnumerationParam("PwmPolarity", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
        public IFunctionNameParam PwmNotification { get { return new StringParam("PwmNotification", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, true, "\"NULL\"", false); } }
        public IInternalRef PwmDapRefDutyCycle { get { return new InternalRef("PwmDapRefDutyCycle", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }
        public IInternalRef PwmDapRefPeriod { get { return new InternalRef("PwmDapRefPeriod", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }
        public IInternalRef PwmMcuClockReferencePoint { get { return new InternalRef("PwmMcuClockReferencePoint", "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint"); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { PwmChannelId, PwmDutycycleDefault, PwmGenerateDapPortForPeriod, PwmDutyCycleFactor, PwmPeriodDefault, PwmChannelClass, PwmIdleState, PwmPolarity, PwmNotification };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { PwmDapRefDutyCycle, PwmDapRefPeriod, PwmMcuClockReferencePoint };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    } // class _DefinitionInfoAtPwmChannel
} // namespace
