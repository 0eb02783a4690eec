using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionTrigger))]
    [System.Runtime.InteropServices.Guid("74a848a9-6cd8-59d8-a5b2-ff32274d64b7")]
    public class _DefinitionInfoAtRteInterventionTrigger : IDefinitionInfoAtRteInterventionTrigger
    {
        public IContainer RteInterventionTriggerInput
        {
            get { return new Container("RteInterventionTriggerInput", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false); }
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
                // none
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                RteInterventionTriggerInput
            };
        }

    }
}
