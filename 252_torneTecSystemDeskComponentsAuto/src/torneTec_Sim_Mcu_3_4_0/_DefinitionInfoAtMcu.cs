namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("29c2b8d6-8eaf-51df-b161-3249822b3ce0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcu))]
    public class _DefinitionInfoAtMcu : IDefinitionInfoAtMcu
    {
        public IContainer McuGeneralConfiguration
        {
            get { return new Container("McuGeneralConfiguration","/torneTec_Sim/Mcu/McuGeneralConfiguration","ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false ); }
        }

        public IContainer McuModuleConfiguration
        {
            get { return new Container("McuModuleConfiguration","/torneTec_Sim/Mcu/McuModuleConfiguration","ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false ); }
        }

        public IContainer McuEcuMSleepMode
        {
            get { return new Container("McuEcuMSleepMode","/torneTec_Sim/Mcu/McuEcuMSleepMode","ECUC-PARAM-CONF-CONTAINER-DEF", 0, 256, false, false ); }
        }

        public IContainer McuPublishedInformation
        {
            get { return new Container("McuPublishedInformation","/torneTec_Sim/Mcu/McuPublishedInformation","ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false ); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { McuGeneralConfiguration, McuModuleConfiguration, McuEcuMSleepMode, McuPublishedInformation };
        }
    }
}
