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
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuModuleConfiguration))]
    [Guid("cd8565bc-413a-505e-a83e-da4e5223dfb6")]
    public class _DefinitionInfoAtMcuModuleConfiguration : IDefinitionInfoAtMcuModuleConfiguration
    {
        public IIntegerParam McuNumberOfMcuModes
        {
            get
            {
                return new IntegerParam("McuNumberOfMcuModes", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
            }
        }

        public IIntegerParam McuRamSectors
        {
            get
            {
                return new IntegerParam("McuRamSectors", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
            }
        }

        public IIntegerParam McuResetSetting
        {
            get
            {
                return new IntegerParam("McuResetSetting", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, false);
            }
        }

        public IEnumerationParam McuClockSrcFailureNotification
        {
            get
            {
                return new EnumerationParam("McuClockSrcFailureNotification", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        public IContainer McuClockSettingConfig
        {
            get
            {
                return new Container("McuClockSettingConfig", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IContainer McuDemEventParameterRefs
        {
            get
            {
                return new Container("McuDemEventParameterRefs", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

        public IContainer McuModeSettingConf
        {
            get
            {
                return new Container("McuModeSettingConf", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IContainer McuRamSectorSettingConf
        {
            get
            {
                return new Container("McuRamSectorSettingConf", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
          McuNumberOfMcuModes,
          McuRamSectors,
          McuResetSetting,
          McuClockSrcFailureNotification
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
          McuClockSettingConfig,
          McuDemEventParameterRefs,
          McuModeSettingConf,
          McuRamSectorSettingConf
            };
        }
    }
}
