using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwmGeneral))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("825B39D7-31AD-58A9-B20E-E23F49F80D3C")]
    public class _DefinitionInfoAtPwmGeneral : IDefinitionInfoAtPwmGeneral
    {
        public IIntegerParam PwmIndex { get { return new IntegerParam("PwmIndex", "/torneTec_Sim/Pwm/PwmGeneral/PwmIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public IBooleanParam PwmDevErrorDetect { get { return new BooleanParam("PwmDevErrorDetect", "/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
        public IBooleanParam PwmDutycycleUpdatedEndperiod { get { return new BooleanParam("PwmDutycycleUpdatedEndperiod", "/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam PwmLowPowerStatesSupport { get { return new BooleanParam("PwmLowPowerStatesSupport", "/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); } }
        public IBooleanParam PwmNotificationSupported { get { return new BooleanParam("PwmNotificationSupported", "/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam PwmPeriodUpdatedEndperiod { get { return new BooleanParam("PwmPeriodUpdatedEndperiod", "/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam PwmPowerStateAsynchTransitionMode { get { return new BooleanParam("PwmPowerStateAsynchTransitionMode", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); } }
        public IContainer PwmPowerStateConfig { get { return new Container("PwmPowerStateConfig", "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { PwmIndex, PwmDevErrorDetect, PwmDutycycleUpdatedEndperiod, PwmLowPowerStatesSupport, PwmNotificationSupported, PwmPeriodUpdatedEndperiod, PwmPowerStateAsynchTransitionMode };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { PwmPowerStateConfig };
        }
    } // class _DefinitionInfoAtPwmGeneral
} // namespace
