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
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuModeSettingConf))]
    [Guid("f282c75c-299e-5901-b171-30ba2b18d2eb")]
    public class _DefinitionInfoAtMcuModeSettingConf : IDefinitionInfoAtMcuModeSettingConf
    {
        public IIntegerParam McuMode
        {
            get
            {
                return new IntegerParam("McuMode", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { McuMode };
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
