using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtDataAccessPoint3))]
    [System.Runtime.InteropServices.Guid("67ac0b1d-368b-5277-b0ec-6f8b535eab43")]
    public class _DefinitionInfoAtDataAccessPoint3 : IDefinitionInfoAtDataAccessPoint3
    {
        public IChoiceRef DapSignalRef
        {
            get { return new ChoiceRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new []{"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock"}); }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                // none
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                DapSignalRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                // none
            };
        }

    }
}
