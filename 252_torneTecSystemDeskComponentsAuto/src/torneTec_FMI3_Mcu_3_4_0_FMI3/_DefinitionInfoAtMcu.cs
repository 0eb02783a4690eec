namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcu))]
    [Guid("f83f45a4-9eb2-5121-8fe4-0ca809c3274c")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtMcu : IDefinitionInfoAtMcu
    {
        public IContainer McuGeneralConfiguration {
            get { return new Container("McuGeneralConfiguration", "/torneTec_FMI3/Mcu/McuGeneralConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        public IContainer McuModuleConfiguration {
            get { return new Container("McuModuleConfiguration", "/torneTec_FMI3/Mcu/McuModuleConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        public IContainer McuEcuMSleepMode {
            get { return new Container("McuEcuMSleepMode", "/torneTec_FMI3/Mcu/McuEcuMSleepMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 256, false, false); }
        }
        public IContainer McuPublishedInformation {
            get { return new Container("McuPublishedInformation", "/torneTec_FMI3/Mcu/McuPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

        public IGenericParam[] GetParameters() {
            return new IGenericParam[] { };
        }

        public IGenericRef[] GetReferences() {
            return new IGenericRef[] { };
        }

        public IContainer[] GetContainers() {
            return new IContainer[] { McuGeneralConfiguration, McuModuleConfiguration, McuEcuMSleepMode, McuPublishedInformation };
        }
    }
}
