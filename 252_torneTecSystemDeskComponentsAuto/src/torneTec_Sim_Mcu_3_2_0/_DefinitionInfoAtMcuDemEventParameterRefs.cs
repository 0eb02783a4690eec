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
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuDemEventParameterRefs))]
    [Guid("f886a9dc-72c9-57cd-bd28-7d56c9d45408")]
    public class _DefinitionInfoAtMcuDemEventParameterRefs : IDefinitionInfoAtMcuDemEventParameterRefs
    {
        public ISymbolicNameRef MCU_E_CLOCK_FAILURE
        {
            get
            {
                return new SymbolicNameRef("MCU_E_CLOCK_FAILURE", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs/MCU_E_CLOCK_FAILURE", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { MCU_E_CLOCK_FAILURE };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
