using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmConfigurationOfOptApiServices))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6DF76498-AE57-57BE-8BBF-3FB7C0BE03FA")]
    public class _DefinitionInfoAtPwmConfigurationOfOptApiServices : IDefinitionInfoAtPwmConfigurationOfOptApiServices
    {
        public IBooleanParam PwmDeInitApi { get { return new BooleanParam("PwmDeInitApi", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam PwmGetOutputState { get { return new BooleanParam("PwmGetOutputState", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam PwmSetDutyCycle { get { return new BooleanParam("PwmSetDutyCycle", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam PwmSetOutputToIdle { get { return new BooleanParam("PwmSetOutputToIdle", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam PwmSetPeriodAndDuty { get { return new BooleanParam("PwmSetPeriodAndDuty", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam PwmVersionInfoApi { get { return new BooleanParam("PwmVersionInfoApi", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { PwmDeInitApi, PwmGetOutputState, PwmSetDutyCycle, PwmSetOutputToIdle, PwmSetPeriodAndDuty, PwmVersionInfoApi };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    } // class _DefinitionInfoAtPwmConfigurationOfOptApiServices
} // namespace
