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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuDemEventParameterRefs))]
    [System.Runtime.InteropServices.Guid("830c2474-8dbc-5e52-b049-7f0cbcd86795")]  
    public class _DefinitionInfoAtMcuDemEventParameterRefs : IDefinitionInfoAtMcuDemEventParameterRefs
    {
        public ISymbolicNameRef MCU_E_CLOCK_FAILURE 
        {
            get
            {
                return new SymbolicNameRef("MCU_E_CLOCK_FAILURE",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuDemEventParameterRefs/MCU_E_CLOCK_FAILURE",
                                       "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                       0,
                                       1,
                                       false,
                                       false,
                                       "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]{ MCU_E_CLOCK_FAILURE};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }


    }

}
