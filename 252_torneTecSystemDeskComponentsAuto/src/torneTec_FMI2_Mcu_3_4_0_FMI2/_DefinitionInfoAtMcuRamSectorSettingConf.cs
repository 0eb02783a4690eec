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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuRamSectorSettingConf))]
    [System.Runtime.InteropServices.Guid("2f6f9908-5c2c-5067-b4e6-239c8fa69632")]  
    public class _DefinitionInfoAtMcuRamSectorSettingConf : IDefinitionInfoAtMcuRamSectorSettingConf
    {
        public IIntegerParam McuRamDefaultValue 
        {
            get
            {
                return new IntegerParam("McuRamDefaultValue",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, false
                );
            }
        }
        public IIntegerParam McuRamSectionBaseAddress 
        {
            get
            {
                return new IntegerParam("McuRamSectionBaseAddress",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, false
                );
            }
        }
        public IIntegerParam McuRamSectionSize 
        {
            get
            {
                return new IntegerParam("McuRamSectionSize",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, false
                );
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[3]{ McuRamDefaultValue, McuRamSectionBaseAddress, McuRamSectionSize};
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
