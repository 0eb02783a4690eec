#pragma warning disable 1591 // Disable warnings for missing API comments

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("6fd418f5-4091-5a7c-9677-60677c572395")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFrControllerDemEventParameterRefs))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtFrControllerDemEventParameterRefs : IDefinitionInfoAtFrControllerDemEventParameterRefs
    {
        public IInternalRef FR_E_CTRL_TESTRESULT => new InternalRef("FR_E_CTRL_TESTRESULT", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs/FR_E_CTRL_TESTRESULT", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");

        public IGenericParam[] GetParameters()
        {
            return [

            ];
        }

        public IGenericRef[] GetReferences()
        {
            return [
                FR_E_CTRL_TESTRESULT            ];
        }

        public IContainer[] GetContainers()
        {
            return [

            ];
        }
    }
}
