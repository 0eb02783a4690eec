using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmPowerStateConfig))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("749DB6BA-DB6C-5C05-B99A-8A7E88157D14")]
    public class _DefinitionInfoAtPwmPowerStateConfig : IDefinitionInfoAtPwmPowerStateConfig
    {
        public IIntegerParam PwmPowerState { get { return new IntegerParam("PwmPowerState", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerState", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); } }
        public IFunctionNameParam PwmPowerStateReadyCbkRef { get { return new StringParam("PwmPowerStateReadyCbkRef", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { PwmPowerState, PwmPowerStateReadyCbkRef };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    } // class _DefinitionInfoAtPwmPowerStateConfig
} // namespace
