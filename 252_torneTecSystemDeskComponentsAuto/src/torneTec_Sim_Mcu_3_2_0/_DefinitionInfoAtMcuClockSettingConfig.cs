using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuClockSettingConfig))]
    [Guid("d546295f-e27b-5cd2-96fa-a8785e67f5f7")]
    public class _DefinitionInfoAtMcuClockSettingConfig : IDefinitionInfoAtMcuClockSettingConfig
    {
        public IIntegerParam McuClockSettingId
        {
            get
            {
                return new IntegerParam("McuClockSettingId", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockSettingId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
            }
        }

        public IContainer McuClockReferencePoint
        {
            get
            {
                return new Container("McuClockReferencePoint", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { McuClockSettingId };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { McuClockReferencePoint };
        }
    }
}
