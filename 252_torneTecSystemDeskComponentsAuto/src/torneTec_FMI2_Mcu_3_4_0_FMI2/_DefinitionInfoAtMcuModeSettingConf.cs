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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuModeSettingConf))]
    [System.Runtime.InteropServices.Guid("4116d10e-43a1-53a0-99f8-738f84fe48ea")]  
    public class _DefinitionInfoAtMcuModeSettingConf : IDefinitionInfoAtMcuModeSettingConf
    {
        public IIntegerParam McuMode 
        {
            get
            {
                return new IntegerParam("McuMode",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, true
                );
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]{ McuMode};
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
