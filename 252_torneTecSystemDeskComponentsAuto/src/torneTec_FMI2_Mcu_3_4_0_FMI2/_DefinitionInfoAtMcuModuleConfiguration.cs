using System;
using System.Runtime.InteropServices;


using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    /// <summary>
    /// The Implementation of the  DefinitionInformation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuModuleConfiguration))]
    [System.Runtime.InteropServices.Guid("cc855a8b-3e43-5657-8833-96be183bb6bd")]  
    public class _DefinitionInfoAtMcuModuleConfiguration : IDefinitionInfoAtMcuModuleConfiguration
    {
        public IIntegerParam McuNumberOfMcuModes 
        {
            get
            {
                return new IntegerParam("McuNumberOfMcuModes",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuNumberOfMcuModes",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, false
                );
            }
        }
        public IIntegerParam McuRamSectors 
        {
            get
            {
                return new IntegerParam("McuRamSectors",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectors",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, false
                );
            }
        }
        public IIntegerParam McuResetSetting 
        {
            get
            {
                return new IntegerParam("McuResetSetting",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuResetSetting",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       0,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, false
                );
            }
        }
        public IEnumerationParam McuClockSrcFailureNotification 
        {
            get
            {
                return new EnumerationParam("McuClockSrcFailureNotification",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification",
                                       "ECUC-ENUMERATION-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, false
                );
            }
        }

        public IContainer McuClockSettingConfig 
        {
            get
            {
                 return new Container("McuClockSettingConfig",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig",
                                       "ECUC-PARAM-CONF-CONTAINER-DEF",
                                       1,
                                       uint.MaxValue,
                                       true, false
                );
            }
        }
        public IContainer McuDemEventParameterRefs 
        {
            get
            {
                 return new Container("McuDemEventParameterRefs",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuDemEventParameterRefs",
                                       "ECUC-PARAM-CONF-CONTAINER-DEF",
                                       0,
                                       1,
                                       false, false
                );
            }
        }
        public IContainer McuModeSettingConf 
        {
            get
            {
                 return new Container("McuModeSettingConf",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuModeSettingConf",
                                       "ECUC-PARAM-CONF-CONTAINER-DEF",
                                       1,
                                       uint.MaxValue,
                                       true, false
                );
            }
        }
        public IContainer McuRamSectorSettingConf 
        {
            get
            {
                 return new Container("McuRamSectorSettingConf",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectorSettingConf",
                                       "ECUC-PARAM-CONF-CONTAINER-DEF",
                                       0,
                                       uint.MaxValue,
                                       true, false
                );
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[4]{ McuNumberOfMcuModes, McuRamSectors, McuResetSetting, this.McuClockSrcFailureNotification};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[4]{ McuClockSettingConfig, McuDemEventParameterRefs, McuModeSettingConf, McuRamSectorSettingConf };
        }


    }

}
