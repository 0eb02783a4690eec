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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuClockSettingConfig))]
    [System.Runtime.InteropServices.Guid("2198fded-3254-5c48-a6cd-ead2eb745028")]  
    public class _DefinitionInfoAtMcuClockSettingConfig : IDefinitionInfoAtMcuClockSettingConfig
    {
        public IIntegerParam McuClockSettingId 
        {
            get
            {
                return new IntegerParam("McuClockSettingId",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockSettingId",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, true
                );
            }
        }

        public IContainer McuClockReferencePoint 
        {
            get
            {
                 return new Container("McuClockReferencePoint",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint",
                                       "ECUC-PARAM-CONF-CONTAINER-DEF",
                                       1,
                                       uint.MaxValue,
                                       true, false
                );
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]{ McuClockSettingId};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[1]{ McuClockReferencePoint };
        }


    }

}
