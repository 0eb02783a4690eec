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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuEcuMSleepMode))]
    [System.Runtime.InteropServices.Guid("f9f8c19e-9b00-5a2e-9003-690d3fdb5fd6")]  
    public class _DefinitionInfoAtMcuEcuMSleepMode : IDefinitionInfoAtMcuEcuMSleepMode
    {
        public IBooleanParam McuEcuMSleepModeSuspend 
        {
            get
            {
                return new BooleanParam("McuEcuMSleepModeSuspend",
                                       "/torneTec_FMI2/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend",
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

        public ISymbolicNameRef McuEcuMSleepModeMcuModeRef 
        {
            get
            {
                return new SymbolicNameRef("McuEcuMSleepModeMcuModeRef",
                                       "/torneTec_FMI2/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef",
                                       "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]{ McuEcuMSleepModeSuspend};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]{ McuEcuMSleepModeMcuModeRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }


    }

}
