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
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuRamSectorSettingConf))]
    [Guid("e28ba4fa-b745-5e99-b4cb-50ce4e92cb75")]
    public class _DefinitionInfoAtMcuRamSectorSettingConf : IDefinitionInfoAtMcuRamSectorSettingConf
    {
        public IIntegerParam McuRamDefaultValue
        {
            get
            {
                return new IntegerParam("McuRamDefaultValue", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
            }
        }

        public IIntegerParam McuRamSectionBaseAddress
        {
            get
            {
                return new IntegerParam("McuRamSectionBaseAddress", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
            }
        }

        public IIntegerParam McuRamSectionSize
        {
            get
            {
                return new IntegerParam("McuRamSectionSize", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
          McuRamDefaultValue,
          McuRamSectionBaseAddress,
          McuRamSectionSize
            };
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
