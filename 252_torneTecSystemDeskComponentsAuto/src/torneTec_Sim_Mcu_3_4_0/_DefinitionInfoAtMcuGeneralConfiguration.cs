namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("46c6aec4-5a0c-56a4-a796-316a704e4ee5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuGeneralConfiguration))]
    public class _DefinitionInfoAtMcuGeneralConfiguration : IDefinitionInfoAtMcuGeneralConfiguration
    {
        public IBooleanParam McuDevErrorDetect
        {
            get { return new BooleanParam("McuDevErrorDetect","/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect","ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false ); }
        }

        public IBooleanParam McuGetRamStateApi
        {
            get { return new BooleanParam("McuGetRamStateApi","/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi","ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false ); }
        }

        public IBooleanParam McuInitClock
        {
            get { return new BooleanParam("McuInitClock","/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock","ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false ); }
        }

        public IBooleanParam McuNoPll
        {
            get { return new BooleanParam("McuNoPll","/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll","ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false ); }
        }

        public IBooleanParam McuPerformResetApi
        {
            get { return new BooleanParam("McuPerformResetApi","/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi","ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false ); }
        }

        public IBooleanParam McuVersionInfoApi
        {
            get { return new BooleanParam("McuVersionInfoApi","/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi","ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false ); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { McuDevErrorDetect, McuGetRamStateApi, McuInitClock, McuNoPll, McuPerformResetApi, McuVersionInfoApi };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
