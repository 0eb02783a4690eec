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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuGeneralConfiguration))]
    [System.Runtime.InteropServices.Guid("996368b8-7ead-5152-a7a9-abfbbd10ec68")]  
    public class _DefinitionInfoAtMcuGeneralConfiguration : IDefinitionInfoAtMcuGeneralConfiguration
    {
        public IBooleanParam McuDevErrorDetect 
        {
            get
            {
                return new BooleanParam("McuDevErrorDetect",
                                       "/torneTec_FMI2/Mcu/McuGeneralConfiguration/McuDevErrorDetect",
                                       "ECUC-BOOLEAN-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       true, "false", false,
                                       false
                );
            }
        }
        public IBooleanParam McuGetRamStateApi 
        {
            get
            {
                return new BooleanParam("McuGetRamStateApi",
                                       "/torneTec_FMI2/Mcu/McuGeneralConfiguration/McuGetRamStateApi",
                                       "ECUC-BOOLEAN-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, false,
                                       false
                );
            }
        }
        public IBooleanParam McuInitClock 
        {
            get
            {
                return new BooleanParam("McuInitClock",
                                       "/torneTec_FMI2/Mcu/McuGeneralConfiguration/McuInitClock",
                                       "ECUC-BOOLEAN-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       true, "true", true,
                                       false
                );
            }
        }
        public IBooleanParam McuNoPll 
        {
            get
            {
                return new BooleanParam("McuNoPll",
                                       "/torneTec_FMI2/Mcu/McuGeneralConfiguration/McuNoPll",
                                       "ECUC-BOOLEAN-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       true, "true", true,
                                       false
                );
            }
        }
        public IBooleanParam McuPerformResetApi 
        {
            get
            {
                return new BooleanParam("McuPerformResetApi",
                                       "/torneTec_FMI2/Mcu/McuGeneralConfiguration/McuPerformResetApi",
                                       "ECUC-BOOLEAN-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, false,
                                       false
                );
            }
        }
        public IBooleanParam McuVersionInfoApi 
        {
            get
            {
                return new BooleanParam("McuVersionInfoApi",
                                       "/torneTec_FMI2/Mcu/McuGeneralConfiguration/McuVersionInfoApi",
                                       "ECUC-BOOLEAN-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       true, "false", false,
                                       false
                );
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[6]{ McuDevErrorDetect, McuGetRamStateApi, McuInitClock, McuNoPll, McuPerformResetApi, McuVersionInfoApi};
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
